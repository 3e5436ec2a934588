/*
 * Turns ordinary synchronous C# calls into SOAP document/literal requests. Each public method
 * packs its arguments, in the order they are declared, into an object array and passes it, with
 * its own method name, to the inherited SoapHttpClientProtocol.Invoke. Invoke serializes the
 * arguments, posts the request, blocks until the reply arrives and returns the deserialized
 * outputs; the method then casts the first of these to its declared type. The methods keep no
 * state of their own: the endpoint Url, Timeout and Credentials are read from the inherited client
 * on every call. Failures come back as exceptions thrown by Invoke (SoapException for a fault,
 * WebException for transport errors), not as return codes.
 */
namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    // The operations that the client calls and no other proxy file declares, in the form the callers use
    // them (synchronous). Each goes to the service's method of the same name in the service's namespace.
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// In the attribute, the first argument is the SOAPAction header value the request carries,
        /// and RequestNamespace and ResponseNamespace set the namespace of the wrapper elements.
        /// Literal use with the Wrapped style means the arguments become child elements of one
        /// element named after the operation, and each child is named after its C# parameter. So
        /// renaming ticketGuid or corpUniqueID here would change the XML the service receives, even
        /// though every caller would still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/AddOneFarm", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Corporation AddOneFarm(System.Guid ticketGuid, System.Guid corpUniqueID) {
            // The string given to Invoke must equal this C# method's name, because Invoke looks up
            // the attribute and parameter metadata by that name. The array must follow the
            // signature's parameter order, since Invoke writes array element i under the name of
            // parameter i.
            object[] results = this.Invoke("AddOneFarm", new object[] {
                        ticketGuid,
                        corpUniqueID});
            // results holds the return value at index 0, followed by any out or ref values; none
            // are declared here, so only index 0 is read. Casting a null reference to Corporation
            // yields null rather than throwing, so a caller can receive null.
            return ((Corporation)(results[0]));
        }
        
        /// <summary>
        /// barnType goes out as a raw byte and orientation as an int. UpdateBarn takes a BarnType
        /// enum and a byte orientation instead, so the two operations use different wire types for
        /// the same ideas. length and width are shorts and cannot exceed 32767; in an unchecked
        /// context, (short)40000 becomes 40000 − 65536 = −25536, and that negative value is what
        /// would be sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateBarn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Barn CreateBarn(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, byte barnType, int orientation, short length, short width, BarnUsage usage, string comments) {
            // These are the nine values in signature order. usage is an enum, which XmlSerializer
            // writes as the text it maps for that enum value. barnName and comments are strings
            // without IsNullable, so a null one is left out of the request instead of being sent
            // as an empty element.
            object[] results = this.Invoke("CreateBarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        barnType,
                        orientation,
                        length,
                        width,
                        usage,
                        comments});
            // The cast only narrows the object that Invoke already deserialized as a Barn from the
            // response; it does no conversion of its own.
            return ((Barn)(results[0]));
        }
        
        /// <summary>
        /// The corporation's GUID comes from the caller rather than back from the service, so the
        /// caller owns the identity before the call. RetrieveCorporationByGuid and AddOneFarm take
        /// a corpUniqueID of the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateCorporation", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Corporation CreateCorporation(System.Guid ticketGuid, System.Guid corpUniqueID, string corpName, string corpAddress, string corpLiasonName, string corpPhoneNumber, string corpEMailAddress, string corpComments) {
            // The six strings after the two GUIDs all have the same type inside an object array.
            // If corpPhoneNumber and corpEMailAddress were swapped here, the code would still
            // compile, but each value would be written under the other's element name.
            object[] results = this.Invoke("CreateCorporation", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        corpName,
                        corpAddress,
                        corpLiasonName,
                        corpPhoneNumber,
                        corpEMailAddress,
                        corpComments});
            return ((Corporation)(results[0]));
        }
        
        /// <summary>
        /// Two links are set when the farm is created: one to a corporation through corpUniqueID
        /// and one to a region through regionalID, a long. RetrieveAllFarmsForRegion filters on a
        /// regionalID of this type, and UpdateFarmRegion replaces it later; UpdateFarm has no
        /// region argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateFarm", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm CreateFarm(System.Guid ticketGuid, System.Guid farmUniqueID, System.Guid corpUniqueID, string farmName, string farmManagerName, string farmAddress, long regionalID, string farmComments) {
            // farmUniqueID and corpUniqueID are both Guids and sit next to each other. Invoke
            // cannot tell them apart by type, so their positions in this array are the only thing
            // that keeps each in its own element.
            object[] results = this.Invoke("CreateFarm", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        corpUniqueID,
                        farmName,
                        farmManagerName,
                        farmAddress,
                        regionalID,
                        farmComments});
            return ((Farm)(results[0]));
        }
        
        /// <summary>
        /// CreateGrowerGroup and CreateNurseryGroup take exactly this parameter list. Only the
        /// SOAPAction, the wrapper element name and the result type differ, so the three send the
        /// same arguments to different service operations. initialAverageWeight is a decimal,
        /// written in invariant culture with a dot as separator and its scale kept, so 12.50 goes
        /// out as 12.50, not 12.5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateFinisherGroup", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinisherGroup CreateFinisherGroup(System.Guid ticketGuid, System.Guid farmUniqueID, string name, string location, short initialCount, decimal initialAverageWeight, System.DateTime initialDate) {
            // XmlSerializer writes initialDate according to its Kind. A Utc value ends in Z, a
            // Local value carries the machine's offset such as +02:00, and an Unspecified value
            // has no offset. The same clock time can therefore reach the service as three
            // different instants, depending on how the caller built it.
            object[] results = this.Invoke("CreateFinisherGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        name,
                        location,
                        initialCount,
                        initialAverageWeight,
                        initialDate});
            return ((FinisherGroup)(results[0]));
        }
        
        /// <summary>
        /// Same arguments as CreateFinisherGroup. Because initialCount is a short, a herd count
        /// above 32767 cannot be expressed, and negative values pass through the client without any
        /// check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateGrowerGroup", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GrowerGroup CreateGrowerGroup(System.Guid ticketGuid, System.Guid farmUniqueID, string name, string location, short initialCount, decimal initialAverageWeight, System.DateTime initialDate) {
            // Seven values in signature order: the ticket, the farm GUID, the two strings, then
            // count, weight and date.
            object[] results = this.Invoke("CreateGrowerGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        name,
                        location,
                        initialCount,
                        initialAverageWeight,
                        initialDate});
            return ((GrowerGroup)(results[0]));
        }
        
        /// <summary>
        /// The third of the group creators. Its reply is read under the response namespace in the
        /// attribute and deserialized as a NurseryGroup before this method sees it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateNurseryGroup", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NurseryGroup CreateNurseryGroup(System.Guid ticketGuid, System.Guid farmUniqueID, string name, string location, short initialCount, decimal initialAverageWeight, System.DateTime initialDate) {
            // As with the other creators, a null name or location string is left out of the body
            // rather than sent as nil, because neither parameter carries IsNullable.
            object[] results = this.Invoke("CreateNurseryGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        name,
                        location,
                        initialCount,
                        initialAverageWeight,
                        initialDate});
            return ((NurseryGroup)(results[0]));
        }
        
        /// <summary>
        /// The room is tied to a barn through parentBarnID, a long like the barnID that
        /// RetrieveBarn and UpdateBarn take, and to the farm through farmUniqueID. roomType and
        /// roomOrientation are raw bytes, not enums, so they hold only 0 to 255, and this client
        /// gives them no meaning of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Room CreateRoom(System.Guid ticketGuid, System.Guid farmUniqueID, string roomName, long parentBarnID, byte roomType, short length, short width, byte roomOrientation, string comments) {
            // Nine values. Note that length and width sit between roomType and roomOrientation,
            // unlike in CreateBarn, where orientation comes before the dimensions.
            object[] results = this.Invoke("CreateRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomName,
                        parentBarnID,
                        roomType,
                        length,
                        width,
                        roomOrientation,
                        comments});
            return ((Room)(results[0]));
        }
        
        /// <summary>
        /// This is one of four operations that send no ticket; the others are EncryptString,
        /// GetListForByteDomainSortByValue and LockoutUser. The one string goes out as the element
        /// str, and the service's answer comes back as a string. No transformation happens on this
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DecryptString", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DecryptString(string str) {
            // str is a plain string with no IsNullable, so a null argument produces a request with
            // no str element at all.
            object[] results = this.Invoke("DecryptString", new object[] {
                        str});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The barn is identified by its name within the farm, not by the long barnID that
        /// RetrieveBarn and UpdateBarn use. This is also the only delete in the class that takes no
        /// DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteBarnByBarnName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBarnByBarnName(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName) {
            object[] results = this.Invoke("DeleteBarnByBarnName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName});
            // The cast unboxes a bool, so results[0] must hold one. A null there would throw
            // NullReferenceException rather than read as false, and a failed call never reaches
            // this line because Invoke throws first.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Like DeleteFarm, DeleteGrowerGroup, DeleteNurseryGroup, DeleteUser and
        /// DeleteUserAndRelatedData, this delete sends a DateTime dt after the identifying
        /// arguments. The corporation is named only by uniqueID; no farm GUID is involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteCorporation", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCorporation(System.Guid ticketGuid, System.Guid uniqueID, System.DateTime dt) {
            // dt is serialized with its DateTimeKind, so a Local and a Utc value for the same
            // moment arrive as text with different offsets.
            object[] results = this.Invoke("DeleteCorporation", new object[] {
                        ticketGuid,
                        uniqueID,
                        dt});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Both the farm's GUID and its long farmID are sent. The client does not check that they
        /// name the same farm; it forwards both exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteFarm", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFarm(System.Guid ticketGuid, System.Guid farmUniqueID, long farmID, System.DateTime dt) {
            // Four values in signature order: ticket, farm GUID, farm ID, then dt.
            object[] results = this.Invoke("DeleteFarm", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        farmID,
                        dt});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The group is addressed by its long growerGroupID, within the farm given by farmUniqueID.
        /// UpdateGrowerGroup and UpdateGrowerDirtyRow take a growerGroupID of the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteGrowerGroup", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGrowerGroup(System.Guid ticketGuid, System.Guid farmUniqueID, long growerGroupID, System.DateTime dt) {
            // The order is ticket, farm GUID, group ID, then dt. Swapping the two leading Guids
            // would still compile but would send each under the other's element name.
            object[] results = this.Invoke("DeleteGrowerGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        growerGroupID,
                        dt});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same shape as DeleteGrowerGroup, with nurseryGroupID as the key. UpdateNurseryGroup and
        /// UpdateNurseryDirtyRow take a key of the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteNurseryGroup", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteNurseryGroup(System.Guid ticketGuid, System.Guid farmUniqueID, long nurseryGroupID, System.DateTime dt) {
            // The reply is read from results[0] like every other delete here; no out values follow
            // it.
            object[] results = this.Invoke("DeleteNurseryGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        nurseryGroupID,
                        dt});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Takes the same four arguments, with the same types and order, as DeleteUser. Only the
        /// operation name differs, so the choice between the two rests entirely on which method the
        /// caller picks. enc_password is sent exactly as passed; this method applies no
        /// transformation of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteUserAndRelatedData", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUserAndRelatedData(System.Guid ticketGuid, string userName, string enc_password, System.DateTime dt) {
            // The user is named by userName, not by a GUID or a long ID, unlike LockoutUser and
            // UpdateUserType.
            object[] results = this.Invoke("DeleteUserAndRelatedData", new object[] {
                        ticketGuid,
                        userName,
                        enc_password,
                        dt});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same parameter list as DeleteUserAndRelatedData, but it goes to the DeleteUser
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteUser", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUser(System.Guid ticketGuid, string userName, string enc_password, System.DateTime dt) {
            // Four values in signature order. A null userName or enc_password is left out of the
            // body, not sent empty.
            object[] results = this.Invoke("DeleteUser", new object[] {
                        ticketGuid,
                        userName,
                        enc_password,
                        dt});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The counterpart of DecryptString: one string in, one string out, no ticket. Each call is
        /// a blocking network round trip, so converting many values this way costs one request per
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/EncryptString", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EncryptString(string str) {
            object[] results = this.Invoke("EncryptString", new object[] {
                        str});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes only an int domain, with no ticket or farm. It returns an array of this
        /// namespace's own List type, not System.Collections.Generic.List&lt;T&gt;, which is
        /// generic and could not appear here without a type argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/GetListForByteDomainSortByValue", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public List[] GetListForByteDomainSortByValue(int domain) {
            // The single int is written as its decimal text under the element name domain.
            object[] results = this.Invoke("GetListForByteDomainSortByValue", new object[] {
                        domain});
            // The cast lets null through unchanged, so a caller that indexes or loops over the
            // result should allow for null as well as an empty array.
            return ((List[])(results[0]));
        }
        
        /// <summary>
        /// The user is identified by GUID alone, with no ticket. lockedOutPhysAddrHash is a
        /// nullable int marked IsNullable, so a null is still written as an element carrying
        /// xsi:nil="true" rather than dropped, and the request always has both elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/LockoutUser", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LockoutUser(System.Guid userUniqueID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> lockedOutPhysAddrHash) {
            // A Nullable<int> with a value is boxed as a plain int, and a null one is boxed as
            // null; XmlSerializer turns the latter into the nil element described above.
            object[] results = this.Invoke("LockoutUser", new object[] {
                        userUniqueID,
                        lockedOutPhysAddrHash});
            // The bool is unboxed from results[0], as in the other operations that return bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns the farm's barns as a plain array, in the order the elements appear in the
        /// reply. RetrieveAllFarrowingBarns is the variant that filters and can ask the service to
        /// sort.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllBarns", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Barn[] RetrieveAllBarns(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // Two Guids: ticket first, farm second.
            object[] results = this.Invoke("RetrieveAllBarns", new object[] {
                        ticketGuid,
                        farmUniqueID});
            return ((Barn[])(results[0]));
        }
        
        /// <summary>
        /// Narrows RetrieveAllFarms to one region. The order is ticket, corporation GUID, then the
        /// long regionalID, the same type that CreateFarm and UpdateFarmRegion set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllFarmsForRegion", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm[] RetrieveAllFarmsForRegion(System.Guid ticketGuid, System.Guid corpUniqueID, long regionalID) {
            // regionalID is a long and is written as its decimal text.
            object[] results = this.Invoke("RetrieveAllFarmsForRegion", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        regionalID});
            return ((Farm[])(results[0]));
        }
        
        /// <summary>
        /// Every farm under the corporation, with no region filter; compare
        /// RetrieveAllFarmsForRegion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllFarms", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm[] RetrieveAllFarms(System.Guid ticketGuid, System.Guid corpUniqueID) {
            object[] results = this.Invoke("RetrieveAllFarms", new object[] {
                        ticketGuid,
                        corpUniqueID});
            return ((Farm[])(results[0]));
        }
        
        /// <summary>
        /// sortbyName is sent as the XML boolean true or false. Any ordering is done by the
        /// service; deserialization keeps the elements in the order they arrive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllFarrowingBarns", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Barn[] RetrieveAllFarrowingBarns(System.Guid ticketGuid, System.Guid farmUniqueID, bool sortbyName) {
            // The parameter name sortbyName, with a lowercase b, is the element name on the wire
            // and stays as written.
            object[] results = this.Invoke("RetrieveAllFarrowingBarns", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        sortbyName});
            return ((Barn[])(results[0]));
        }
        
        /// <summary>
        /// The caller supplies the reference day as dtToday. The figures therefore follow the
        /// caller's clock and the Kind of that value, not any time read inside this client. Several
        /// other retrieves take a dtToday in the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllSowsAndPerformanceStats", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BreederAndPerformanceStats[] RetrieveAllSowsAndPerformanceStats(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday) {
            // dtToday goes last, after the ticket and farm GUID.
            object[] results = this.Invoke("RetrieveAllSowsAndPerformanceStats", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday});
            return ((BreederAndPerformanceStats[])(results[0]));
        }
        
        /// <summary>
        /// Only the ticket and farm GUID are sent; there is no date or status filter among the
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllVaccinationsForFarm", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Vaccination[] RetrieveAllVaccinationsForFarm(System.Guid ticketGuid, System.Guid farmUniqueID) {
            object[] results = this.Invoke("RetrieveAllVaccinationsForFarm", new object[] {
                        ticketGuid,
                        farmUniqueID});
            return ((Vaccination[])(results[0]));
        }
        
        /// <summary>
        /// Looks the barn up by name within the farm. RetrieveBarn is the lookup by long barnID,
        /// and DeleteBarnByBarnName uses the same name-based key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBarnByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Barn RetrieveBarnByName(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName) {
            // barnName is a plain string, so a null one is omitted from the request rather than
            // sent as nil.
            object[] results = this.Invoke("RetrieveBarnByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName});
            return ((Barn)(results[0]));
        }
        
        /// <summary>
        /// Looks the barn up by its long barnID within the farm. The farm GUID is sent alongside
        /// the ID rather than inferred from it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBarn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Barn RetrieveBarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            object[] results = this.Invoke("RetrieveBarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID});
            return ((Barn)(results[0]));
        }
        
        /// <summary>
        /// A breeder is found by its number, a string, together with its gender, an enum. The same
        /// breederNumber under a different BreederGender is a different query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBreederByNumberAndGender", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder RetrieveBreederByNumberAndGender(System.Guid ticketGuid, System.Guid farmUniqueID, string breederNumber, BreederGender breederGender) {
            // breederGender is serialized as the enum text XmlSerializer maps for it, so changing
            // the enum's member names would change what is sent.
            object[] results = this.Invoke("RetrieveBreederByNumberAndGender", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederNumber,
                        breederGender});
            return ((Breeder)(results[0]));
        }
        
        /// <summary>
        /// dtRcvdDate carries its time of day on the wire as well. Midnight and noon of the same
        /// day are sent as different values, and the comparison itself happens in the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBreedersReceivedOn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder[] RetrieveBreedersReceivedOn(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtRcvdDate) {
            object[] results = this.Invoke("RetrieveBreedersReceivedOn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtRcvdDate});
            return ((Breeder[])(results[0]));
        }
        
        /// <summary>
        /// Takes a BreederGender filter but no number; compare RetrieveBreederByNumberAndGender for
        /// a single breeder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBreeders", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder[] RetrieveBreeders(System.Guid ticketGuid, System.Guid farmUniqueID, BreederGender breederGender) {
            object[] results = this.Invoke("RetrieveBreeders", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederGender});
            return ((Breeder[])(results[0]));
        }
        
        /// <summary>
        /// Looks the corporation up by its name string instead of its GUID;
        /// RetrieveCorporationByGuid is the GUID lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveCorporationByCorpName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Corporation RetrieveCorporationByCorpName(System.Guid ticketGuid, string corpName) {
            object[] results = this.Invoke("RetrieveCorporationByCorpName", new object[] {
                        ticketGuid,
                        corpName});
            return ((Corporation)(results[0]));
        }
        
        /// <summary>
        /// GUID lookup of a corporation, taking the same two Guid arguments as AddOneFarm but going
        /// to a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveCorporationByGuid", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Corporation RetrieveCorporationByGuid(System.Guid ticketGuid, System.Guid corpUniqueID) {
            object[] results = this.Invoke("RetrieveCorporationByGuid", new object[] {
                        ticketGuid,
                        corpUniqueID});
            return ((Corporation)(results[0]));
        }
        
        /// <summary>
        /// Returns a count as an int rather than the sows themselves. The cast unboxes, so
        /// results[0] must hold an int, and a null there would throw instead of reading as zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveCountOfSowsWithLitterHistory", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RetrieveCountOfSowsWithLitterHistory(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // Only the ticket and farm GUID are sent; the count covers whatever the service counts
            // for that farm.
            object[] results = this.Invoke("RetrieveCountOfSowsWithLitterHistory", new object[] {
                        ticketGuid,
                        farmUniqueID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The farm is found by name within a corporation, so the second argument is corpUniqueID,
        /// not a farm GUID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveFarmByFarmName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm RetrieveFarmByFarmName(System.Guid ticketGuid, System.Guid corpUniqueID, string farmName) {
            // farmName goes last, after the two Guids, and is omitted if null.
            object[] results = this.Invoke("RetrieveFarmByFarmName", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        farmName});
            return ((Farm)(results[0]));
        }
        
        /// <summary>
        /// Looks the farm up directly by its GUID, with no corporation argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveFarmByGuid", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm RetrieveFarmByGuid(System.Guid ticketGuid, System.Guid farmUniqueID) {
            object[] results = this.Invoke("RetrieveFarmByGuid", new object[] {
                        ticketGuid,
                        farmUniqueID});
            return ((Farm)(results[0]));
        }
        
        /// <summary>
        /// Finds one finisher group by name within the farm. The grower and nursery versions take
        /// the same arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveFinisherGroupByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinisherGroup RetrieveFinisherGroupByName(System.Guid ticketGuid, System.Guid farmUniqueID, string groupName) {
            // groupName is sent as is; this method does no trimming or case folding.
            object[] results = this.Invoke("RetrieveFinisherGroupByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        groupName});
            return ((FinisherGroup)(results[0]));
        }
        
        /// <summary>
        /// The ticket parameter here is named ticketUniqueID, not ticketGuid. With the wrapped
        /// style that name becomes the element sent, so renaming it to match the other methods
        /// would change the request. The same naming is used by every summary operation,
        /// UpdateFarmNextBillingDate and UpdateVacOther.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveFinisherGroupShippingSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupSummary RetrieveFinisherGroupShippingSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
            // The three values are ticket, farm GUID and the caller's reference day, in that
            // order.
            object[] results = this.Invoke("RetrieveFinisherGroupShippingSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        dtToday});
            return ((GroupSummary)(results[0]));
        }
        
        /// <summary>
        /// Same arguments as the shipping summary above, including the ticketUniqueID element name,
        /// but it goes to a different operation and returns another GroupSummary.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveFinisherGroupSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupSummary RetrieveFinisherGroupSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveFinisherGroupSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        dtToday});
            return ((GroupSummary)(results[0]));
        }
        
        /// <summary>
        /// The room is named by a location string, finisherRoomLocation, not by the long room ID
        /// that the location-update operations take.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveFinisherGroupsForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinisherGroup[] RetrieveFinisherGroupsForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, string finisherRoomLocation) {
            // The third element is named finisherRoomLocation; the grower and nursery versions use
            // their own names for the same position.
            object[] results = this.Invoke("RetrieveFinisherGroupsForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherRoomLocation});
            return ((FinisherGroup[])(results[0]));
        }
        
        /// <summary>
        /// Grower counterpart of RetrieveFinisherGroupByName, with the same argument types and
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveGrowerGroupByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GrowerGroup RetrieveGrowerGroupByName(System.Guid ticketGuid, System.Guid farmUniqueID, string groupName) {
            object[] results = this.Invoke("RetrieveGrowerGroupByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        groupName});
            return ((GrowerGroup)(results[0]));
        }
        
        /// <summary>
        /// Grower counterpart of RetrieveFinisherGroupSummary; it also uses the ticketUniqueID
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveGrowerGroupSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupSummary RetrieveGrowerGroupSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveGrowerGroupSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        dtToday});
            return ((GroupSummary)(results[0]));
        }
        
        /// <summary>
        /// The room string is sent under the element name growerRoomLocation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveGrowerGroupsForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GrowerGroup[] RetrieveGrowerGroupsForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, string growerRoomLocation) {
            object[] results = this.Invoke("RetrieveGrowerGroupsForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        growerRoomLocation});
            return ((GrowerGroup[])(results[0]));
        }
        
        /// <summary>
        /// No farm GUID is sent, only the ticket, the boar's long ID and two DateTimes bounding the
        /// litters. Whether the bounds are inclusive is decided by the service, and each is written
        /// with its own Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersForBoarFirst", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter[] RetrieveLittersForBoarFirst(System.Guid ticketGuid, long boarID, System.DateTime startLitter, System.DateTime endLitter) {
            // startLitter comes before endLitter. Passing them reversed still compiles and is sent
            // as given, because nothing here compares them.
            object[] results = this.Invoke("RetrieveLittersForBoarFirst", new object[] {
                        ticketGuid,
                        boarID,
                        startLitter,
                        endLitter});
            return ((Litter[])(results[0]));
        }
        
        /// <summary>
        /// The farm-wide date range, with dtFromDate before dtToDate in the array. The client does
        /// not check that the range is valid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersForFarmInDateRange", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter[] RetrieveLittersForFarmInDateRange(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFromDate, System.DateTime dtToDate) {
            object[] results = this.Invoke("RetrieveLittersForFarmInDateRange", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFromDate,
                        dtToDate});
            return ((Litter[])(results[0]));
        }
        
        /// <summary>
        /// The farm is passed as farmGuid rather than farmUniqueID, and that spelling is the
        /// element name this operation sends. location is the room string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter[] RetrieveLittersForRoom(System.Guid ticketGuid, System.Guid farmGuid, string location) {
            object[] results = this.Invoke("RetrieveLittersForRoom", new object[] {
                        ticketGuid,
                        farmGuid,
                        location});
            return ((Litter[])(results[0]));
        }
        
        /// <summary>
        /// Sends the whole long[] of sow IDs in one request and gets LongLitter items back. This
        /// saves one round trip per sow compared with calling RetrieveLittersForSow in a loop: 30
        /// sows take one request here and 30 there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersForSowID_List", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LongLitter[] RetrieveLittersForSowID_List(System.Guid ticketGuid, System.Guid farmGuid, long[] sowID_List) {
            // The array goes out as the element sowID_List with one child per long. It is a plain
            // reference parameter without IsNullable, so a null array is left out of the request.
            object[] results = this.Invoke("RetrieveLittersForSowID_List", new object[] {
                        ticketGuid,
                        farmGuid,
                        sowID_List});
            return ((LongLitter[])(results[0]));
        }
        
        /// <summary>
        /// Takes the ticket and a long sowID only, with no farm GUID, and returns that sow's
        /// litters as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersForSow", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter[] RetrieveLittersForSow(System.Guid ticketGuid, long sowID) {
            object[] results = this.Invoke("RetrieveLittersForSow", new object[] {
                        ticketGuid,
                        sowID});
            return ((Litter[])(results[0]));
        }
        
        /// <summary>
        /// Adds a LitterStatus enum to the usual summary arguments, so one operation yields a
        /// GroupSummary for whichever status is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupSummary RetrieveLittersSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday, LitterStatus status) {
            // status goes last, as its enum text, after dtToday.
            object[] results = this.Invoke("RetrieveLittersSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        dtToday,
                        status});
            return ((GroupSummary)(results[0]));
        }
        
        /// <summary>
        /// Weaned-litter summary with the standard three summary arguments and the ticketUniqueID
        /// element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersWeanedSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupSummary RetrieveLittersWeanedSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveLittersWeanedSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        dtToday});
            return ((GroupSummary)(results[0]));
        }
        
        /// <summary>
        /// barnUsage is a plain int here, although CreateBarn and UpdateBarn take a BarnUsage enum.
        /// A caller holding the enum must cast it, and only the int's decimal text is sent, not the
        /// enum's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLongGroupsForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LongGroup[] RetrieveLongGroupsForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, string roomLocation, int barnUsage) {
            // Four values in order: ticket, farm GUID, room location string, then the int.
            object[] results = this.Invoke("RetrieveLongGroupsForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomLocation,
                        barnUsage});
            return ((LongGroup[])(results[0]));
        }
        
        /// <summary>
        /// Returns a single Litter for the sow, passed through farmGuid and the long sowID; the
        /// cast passes a null result through.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMostRecentLitter", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter RetrieveMostRecentLitter(System.Guid ticketGuid, System.Guid farmGuid, long sowID) {
            object[] results = this.Invoke("RetrieveMostRecentLitter", new object[] {
                        ticketGuid,
                        farmGuid,
                        sowID});
            return ((Litter)(results[0]));
        }
        
        /// <summary>
        /// Nursery counterpart of RetrieveFinisherGroupByName, with identical argument types and
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveNurseryGroupByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NurseryGroup RetrieveNurseryGroupByName(System.Guid ticketGuid, System.Guid farmUniqueID, string groupName) {
            object[] results = this.Invoke("RetrieveNurseryGroupByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        groupName});
            return ((NurseryGroup)(results[0]));
        }
        
        /// <summary>
        /// Nursery shipping summary; it uses ticketUniqueID and dtToday like the other summaries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveNurseryGroupShippingSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupSummary RetrieveNurseryGroupShippingSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveNurseryGroupShippingSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        dtToday});
            return ((GroupSummary)(results[0]));
        }
        
        /// <summary>
        /// Nursery group summary; like the other summaries, it reads results[0] as a GroupSummary.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveNurseryGroupSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupSummary RetrieveNurseryGroupSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveNurseryGroupSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        dtToday});
            return ((GroupSummary)(results[0]));
        }
        
        /// <summary>
        /// The room string is sent under the element name nurseryRoomLocation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveNurseryGroupsForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NurseryGroup[] RetrieveNurseryGroupsForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, string nurseryRoomLocation) {
            object[] results = this.Invoke("RetrieveNurseryGroupsForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        nurseryRoomLocation});
            return ((NurseryGroup[])(results[0]));
        }
        
        /// <summary>
        /// Only ticket and farm are sent. The filter for open sows is chosen by the operation
        /// itself, not by any argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveOpenSows", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder[] RetrieveOpenSows(System.Guid ticketGuid, System.Guid farmUniqueID) {
            object[] results = this.Invoke("RetrieveOpenSows", new object[] {
                        ticketGuid,
                        farmUniqueID});
            return ((Breeder[])(results[0]));
        }
        
        /// <summary>
        /// The first of the report retrieves that take a ticket, a farm GUID and a dtFrom/dtTo
        /// pair. Each returns rows of its own type; here that is vwReportFarrowing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_Farrowings", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public vwReportFarrowing[] RetrieveReport_Farrowings(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            // dtFrom and dtTo are sent in that order with their own Kinds; nothing here checks
            // that dtFrom precedes dtTo.
            object[] results = this.Invoke("RetrieveReport_Farrowings", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((vwReportFarrowing[])(results[0]));
        }
        
        /// <summary>
        /// Same date-range arguments as the farrowing report, returning FinisherGroup rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_FinisherGroups", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinisherGroup[] RetrieveReport_FinisherGroups(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("RetrieveReport_FinisherGroups", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((FinisherGroup[])(results[0]));
        }
        
        /// <summary>
        /// Grower version of the group report, returning GrowerGroup rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_GrowerGroups", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GrowerGroup[] RetrieveReport_GrowerGroups(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("RetrieveReport_GrowerGroups", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((GrowerGroup[])(results[0]));
        }
        
        /// <summary>
        /// Returns MummifiedRateReportData rows for the range; any rate arithmetic happens in the
        /// service, not in this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_MummifiedRate", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MummifiedRateReportData[] RetrieveReport_MummifiedRate(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("RetrieveReport_MummifiedRate", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((MummifiedRateReportData[])(results[0]));
        }
        
        /// <summary>
        /// Nursery version of the group report.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_NurseryGroups", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NurseryGroup[] RetrieveReport_NurseryGroups(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("RetrieveReport_NurseryGroups", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((NurseryGroup[])(results[0]));
        }
        
        /// <summary>
        /// Shipped finisher groups for the range. The argument list matches
        /// RetrieveReport_FinisherGroups; only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_ShippedFinisherGroups", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinisherGroup[] RetrieveReport_ShippedFinisherGroups(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("RetrieveReport_ShippedFinisherGroups", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((FinisherGroup[])(results[0]));
        }
        
        /// <summary>
        /// Shipped grower groups, with the same arguments as the other shipped reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_ShippedGrowerGroups", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GrowerGroup[] RetrieveReport_ShippedGrowerGroups(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("RetrieveReport_ShippedGrowerGroups", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((GrowerGroup[])(results[0]));
        }
        
        /// <summary>
        /// Shipped nursery groups, with the same arguments as the other shipped reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_ShippedNurseryGroups", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NurseryGroup[] RetrieveReport_ShippedNurseryGroups(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("RetrieveReport_ShippedNurseryGroups", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((NurseryGroup[])(results[0]));
        }
        
        /// <summary>
        /// Returns StillbornRateReportData rows for the range, paired in shape with the
        /// mummified-rate report.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_StillbornRate", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StillbornRateReportData[] RetrieveReport_StillbornRate(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("RetrieveReport_StillbornRate", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFrom,
                        dtTo});
            return ((StillbornRateReportData[])(results[0]));
        }
        
        /// <summary>
        /// Returns bare decimals with no labels. The meaning of each position follows from dtStart,
        /// dtEnd and periodType as the service lays them out, so the caller maps index to period
        /// itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_SurvivalRate_Finisher", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] RetrieveReport_SurvivalRate_Finisher(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtStart, System.DateTime dtEnd, PeriodType periodType) {
            // periodType is an enum and goes last, as its mapped text, after the two dates.
            object[] results = this.Invoke("RetrieveReport_SurvivalRate_Finisher", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtStart,
                        dtEnd,
                        periodType});
            return ((decimal[])(results[0]));
        }
        
        /// <summary>
        /// Grower version of the survival-rate series, with the same five arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_SurvivalRate_Grower", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] RetrieveReport_SurvivalRate_Grower(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtStart, System.DateTime dtEnd, PeriodType periodType) {
            object[] results = this.Invoke("RetrieveReport_SurvivalRate_Grower", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtStart,
                        dtEnd,
                        periodType});
            return ((decimal[])(results[0]));
        }
        
        /// <summary>
        /// Nursery version of the survival-rate series, with the same five arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_SurvivalRate_Nursery", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] RetrieveReport_SurvivalRate_Nursery(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtStart, System.DateTime dtEnd, PeriodType periodType) {
            object[] results = this.Invoke("RetrieveReport_SurvivalRate_Nursery", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtStart,
                        dtEnd,
                        periodType});
            return ((decimal[])(results[0]));
        }
        
        /// <summary>
        /// Sows eligible for a second service as of dtToday, returned as Breeder items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveSowsAvailableForSecondService", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder[] RetrieveSowsAvailableForSecondService(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveSowsAvailableForSecondService", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday});
            return ((Breeder[])(results[0]));
        }
        
        /// <summary>
        /// Third-service counterpart of the operation above, with the same arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveSowsAvailableForThirdService", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder[] RetrieveSowsAvailableForThirdService(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveSowsAvailableForThirdService", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday});
            return ((Breeder[])(results[0]));
        }
        
        /// <summary>
        /// Returns BreederAndDueDate items, so each sow comes with a date rather than alone. The
        /// offset from dtToday is applied by the service; this method sends the day as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveSowsFiveWeeksPrior", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BreederAndDueDate[] RetrieveSowsFiveWeeksPrior(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveSowsFiveWeeksPrior", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday});
            return ((BreederAndDueDate[])(results[0]));
        }
        
        /// <summary>
        /// Sows in the room named by the location string, within the farm.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveSowsInRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder[] RetrieveSowsInRoom(System.Guid ticketGuid, System.Guid farmUniqueID, string location) {
            object[] results = this.Invoke("RetrieveSowsInRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        location});
            return ((Breeder[])(results[0]));
        }
        
        /// <summary>
        /// Besides the due date, numberOfSows is sent as an int and the target room as location.
        /// This method neither caps numberOfSows nor checks that it is positive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveSowsToMoveToFarrowing", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BreederAndDueDate[] RetrieveSowsToMoveToFarrowing(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtDue, int numberOfSows, string location) {
            // Five values: ticket, farm, dtDue, numberOfSows, location. The int and the string
            // cannot be confused by type, but the order must still match the signature.
            object[] results = this.Invoke("RetrieveSowsToMoveToFarrowing", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtDue,
                        numberOfSows,
                        location});
            return ((BreederAndDueDate[])(results[0]));
        }
        
        /// <summary>
        /// Returns BreederAndLitterID items, pairing each sow with a litter ID for weaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveSowsToWeanThisWeek", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BreederAndLitterID[] RetrieveSowsToWeanThisWeek(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveSowsToWeanThisWeek", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday});
            return ((BreederAndLitterID[])(results[0]));
        }
        
        /// <summary>
        /// Two-week counterpart of RetrieveSowsFiveWeeksPrior, with the same arguments and result
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveSowsTwoWeeksPrior", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BreederAndDueDate[] RetrieveSowsTwoWeeksPrior(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday) {
            object[] results = this.Invoke("RetrieveSowsTwoWeeksPrior", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday});
            return ((BreederAndDueDate[])(results[0]));
        }
        
        /// <summary>
        /// Sends a userName and returns a suggested ID as a string. Nothing here stores or reserves
        /// that suggestion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/SuggestUserID", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SuggestUserID(System.Guid ticketGuid, string userName) {
            object[] results = this.Invoke("SuggestUserID", new object[] {
                        ticketGuid,
                        userName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Ten values, with barnID added after the farm GUID to select the barn. barnType is a
        /// BarnType enum and orientation a byte, unlike in CreateBarn, so a value read from a
        /// created barn may need a cast before it is passed back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateBarn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Barn UpdateBarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, string barnName, BarnType barnType, byte orientation, short length, short width, BarnUsage usage, string comments) {
            // usage and barnType are both enums written as their mapped text; changing their
            // member names would change this request.
            object[] results = this.Invoke("UpdateBarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID,
                        barnName,
                        barnType,
                        orientation,
                        length,
                        width,
                        usage,
                        comments});
            return ((Barn)(results[0]));
        }
        
        /// <summary>
        /// All seven targets and weights are nullable bytes marked IsNullable, so each is written
        /// even when null, as a nil element. Passing maxContiguousDaysService = 21 with the rest
        /// null sends nine elements, six of them nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateFarmBoarTargets", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm UpdateFarmBoarTargets(System.Guid ticketGuid, System.Guid farmUniqueID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> maxContiguousDaysService, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> bornAliveTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> bornAliveWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> servicesPerWeekTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> servicesPerWeekWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> percentSettledPastYearTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> percentSettledPastYearWeight) {
            // A Nullable<byte> with a value is boxed as a plain byte, so 21 goes out as 21.
            object[] results = this.Invoke("UpdateFarmBoarTargets", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        maxContiguousDaysService,
                        bornAliveTarget,
                        bornAliveWeight,
                        servicesPerWeekTarget,
                        servicesPerWeekWeight,
                        percentSettledPastYearTarget,
                        percentSettledPastYearWeight});
            return ((Farm)(results[0]));
        }
        
        /// <summary>
        /// Uses the ticketUniqueID element name. dtNextBilling is sent with its Kind, like every
        /// other DateTime here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateFarmNextBillingDate", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm UpdateFarmNextBillingDate(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtNextBilling) {
            object[] results = this.Invoke("UpdateFarmNextBillingDate", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        dtNextBilling});
            return ((Farm)(results[0]));
        }
        
        /// <summary>
        /// Changes only the region, by a long regionalID. It returns the Farm the service sends
        /// back rather than a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateFarmRegion", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm UpdateFarmRegion(System.Guid ticketGuid, System.Guid farmUniqueID, long regionalID) {
            object[] results = this.Invoke("UpdateFarmRegion", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        regionalID});
            return ((Farm)(results[0]));
        }
        
        /// <summary>
        /// Nine nullable bytes marked IsNullable, each sent as nil when null. Because they are
        /// bytes, a gestation of 114 days fits, but no value above 255 can be expressed.
        /// bornAliveTarget and bornAliveWeight share names with UpdateFarmBoarTargets but go to a
        /// different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateFarmSowTargets", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm UpdateFarmSowTargets(System.Guid ticketGuid, System.Guid farmUniqueID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> giltGestation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> sowGestation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> maxParity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> bornAliveTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> bornAliveWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> numberWeanedTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> numberWeanedWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> litterIntervalDaysTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> litterIntervalDaysWeight) {
            // Eleven values, the two Guids followed by the nine targets in signature order.
            // Adjacent byte? values cannot be told apart by type, so their order alone places
            // each.
            object[] results = this.Invoke("UpdateFarmSowTargets", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        giltGestation,
                        sowGestation,
                        maxParity,
                        bornAliveTarget,
                        bornAliveWeight,
                        numberWeanedTarget,
                        numberWeanedWeight,
                        litterIntervalDaysTarget,
                        litterIntervalDaysWeight});
            return ((Farm)(results[0]));
        }
        
        /// <summary>
        /// The farm is selected by both its GUID and its long farmID. There is no regionalID
        /// argument: the region is changed only through UpdateFarmRegion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateFarm", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm UpdateFarm(System.Guid ticketGuid, System.Guid farmUniqueID, long farmID, string farmName, string farmManagerName, string farmAddress, string farmComments) {
            // Seven values; the four strings after farmID must keep their signature order, since
            // all are strings.
            object[] results = this.Invoke("UpdateFarm", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        farmID,
                        farmName,
                        farmManagerName,
                        farmAddress,
                        farmComments});
            return ((Farm)(results[0]));
        }
        
        /// <summary>
        /// sortedIn, sortedOut and deaths are nullable here, while UpdateGrowerGroup takes them as
        /// plain shorts. Any of them can be sent as nil through this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateGrowerDirtyRow", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GrowerGroup UpdateGrowerDirtyRow(System.Guid ticketGuid, System.Guid farmUniqueID, long growerGroupID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> sortedIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> sortedOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> deaths) {
            // Six values: ticket, farm, group ID and the three nullable counts.
            object[] results = this.Invoke("UpdateGrowerDirtyRow", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        growerGroupID,
                        sortedIn,
                        sortedOut,
                        deaths});
            return ((GrowerGroup)(results[0]));
        }
        
        /// <summary>
        /// Returns a string rather than a group. The pen argument is named penID here, whereas
        /// UpdateNurseryGroupLocation names it destPenID, so the two operations send different
        /// element names for the same position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateGrowerGroupLocation", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateGrowerGroupLocation(System.Guid ticketGuid, System.Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long penID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> avgWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dtMoved) {
            // avgWeight and dtMoved are nullable and marked IsNullable, so leaving them null still
            // sends both as nil elements.
            object[] results = this.Invoke("UpdateGrowerGroupLocation", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        gpName,
                        destBarnUsage,
                        destBarnID,
                        destRoomID,
                        penID,
                        avgWeight,
                        dtMoved});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same argument list as UpdateNurseryGroup, but the four closing values have no defaults,
        /// so every caller must pass them, even as null. The three counts are plain shorts and are
        /// always sent with a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateGrowerGroup", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GrowerGroup UpdateGrowerGroup(System.Guid ticketGuid, System.Guid farmUniqueID, long growerGroupID, short sortedIn, short sortedOut, short deaths, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> endingCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> endingAverageWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endingDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<Destination> destination) {
            // Ten values in signature order. Destination? is boxed as the enum value or as null; a
            // null becomes a nil element.
            object[] results = this.Invoke("UpdateGrowerGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        growerGroupID,
                        sortedIn,
                        sortedOut,
                        deaths,
                        endingCount,
                        endingAverageWeight,
                        endingDate,
                        destination});
            return ((GrowerGroup)(results[0]));
        }
        
        /// <summary>
        /// Nursery counterpart of UpdateGrowerDirtyRow, with nullable counts and nurseryGroupID as
        /// the key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateNurseryDirtyRow", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NurseryGroup UpdateNurseryDirtyRow(System.Guid ticketGuid, System.Guid farmUniqueID, long nurseryGroupID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> sortedIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> sortedOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> deaths) {
            object[] results = this.Invoke("UpdateNurseryDirtyRow", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        nurseryGroupID,
                        sortedIn,
                        sortedOut,
                        deaths});
            return ((NurseryGroup)(results[0]));
        }
        
        /// <summary>
        /// Same shape as UpdateGrowerGroupLocation, but the pen element is named destPenID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateNurseryGroupLocation", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateNurseryGroupLocation(System.Guid ticketGuid, System.Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> avgWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dtMoved) {
            // gpName names the group, and destBarnUsage is a raw byte, not the BarnUsage enum that
            // the barn operations take.
            object[] results = this.Invoke("UpdateNurseryGroupLocation", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        gpName,
                        destBarnUsage,
                        destBarnID,
                        destRoomID,
                        destPenID,
                        avgWeight,
                        dtMoved});
            return ((string)(results[0]));
        }
        
        // The closing values may be left out (a daily sheet saves only the counts); they are then stored
        // empty, as for a group still open.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateNurseryGroup", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NurseryGroup UpdateNurseryGroup(System.Guid ticketGuid, System.Guid farmUniqueID, long nurseryGroupID, short sortedIn, short sortedOut, short deaths, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> endingCount = null, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> endingAverageWeight = null, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endingDate = null, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<Destination> destination = null) {
            // Optional arguments the caller leaves out reach this array as null and, through
            // IsNullable, go out as nil elements, so the request looks the same whether they were
            // omitted or passed as null. The null defaults are compiled into each caller, so
            // changing them affects only callers that are recompiled.
            object[] results = this.Invoke("UpdateNurseryGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        nurseryGroupID,
                        sortedIn,
                        sortedOut,
                        deaths,
                        endingCount,
                        endingAverageWeight,
                        endingDate,
                        destination});
            return ((NurseryGroup)(results[0]));
        }
        
        /// <summary>
        /// userUniqueID is a string here, although LockoutUser takes a user GUID. SingleUseOnly,
        /// with its capital S, is the element name sent, and the two password strings go out
        /// exactly as passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateUserPassword", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User UpdateUserPassword(System.Guid ticketGuid, string userUniqueID, string old_enc_password, string new_enc_password, bool SingleUseOnly) {
            // old_enc_password comes before new_enc_password. Both are strings, so swapping them
            // would compile and send each under the other's name.
            object[] results = this.Invoke("UpdateUserPassword", new object[] {
                        ticketGuid,
                        userUniqueID,
                        old_enc_password,
                        new_enc_password,
                        SingleUseOnly});
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// The user is selected by a long userID, and the new role is the UserType enum, written as
        /// its mapped text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateUserType", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User UpdateUserType(System.Guid ticketGuid, long userID, UserType newType) {
            object[] results = this.Invoke("UpdateUserType", new object[] {
                        ticketGuid,
                        userID,
                        newType});
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// farmUniqueID is a nullable Guid marked IsNullable, so a user with no farm is sent with a
        /// nil farm element. corpUniqueID is a plain Guid and is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateUser", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User UpdateUser(System.Guid ticketGuid, string userName, string enc_password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> farmUniqueID, System.Guid corpUniqueID, UserType userType) {
            // Six values in signature order; userType goes last as enum text.
            object[] results = this.Invoke("UpdateUser", new object[] {
                        ticketGuid,
                        userName,
                        enc_password,
                        farmUniqueID,
                        corpUniqueID,
                        userType});
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Uses the ticketUniqueID element name and sends one free-text string; the service answers
        /// with the whole Farm.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateVacOther", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farm UpdateVacOther(System.Guid ticketUniqueID, System.Guid farmUniqueID, string vacOtherText) {
            object[] results = this.Invoke("UpdateVacOther", new object[] {
                        ticketUniqueID,
                        farmUniqueID,
                        vacOtherText});
            return ((Farm)(results[0]));
        }
    }
}
