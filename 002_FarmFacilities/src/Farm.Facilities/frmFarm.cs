/*
 * Edits a farm's details through the farm web service. On load it fetches the regions and then the
 * farms, using the base form's ticket and user, and binds each list to a combo box. Picking a farm
 * splits its one-line address into the street, province, city and postal boxes and selects the
 * farm's region. Save joins those boxes back into the same "street, province, city postal" shape,
 * sends the farm update, then sends the region update when a region is chosen, and reloads the
 * farm list on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

using FarmWebSvc;

namespace Farm.Facilities
{
   /// <summary>
   /// Form for editing a farm's details
   /// </summary>
   public class frmFarm : FacilitiesFormBase
   {
      #region Fields
      /// <summary>
      /// These are the lists bound to the two combos; the selection handler searches _region by id.
      /// </summary>
      private List<FarmWebSvc.Farm> _farms;
      private List<FarmWebSvc.Region> _region;
      private IContainer components;


      private ComboBox cboRegion;
      private Button btnSave;
      private ToolStripStatusLabel statusMessage;
      private Label label10;
      private StatusStrip statusStrip1;
      private TextBox txt_comments;

      private Label label9;
      private TextBox txt_Postal;

      private Label label8;
      private TextBox txt_City;

      private Label label7;
      private TextBox txt_Province;

      private Label label6;
      private TextBox txt_FarmAddress;

      private Label label5;

      private Label label4;
      private TextBox txt_FarmUniqueID;

      private Label lblMphone;

      private ComboBox cboFarmList;

      #endregion

      #region Constructor
      public frmFarm()
      {
         InitializeComponent();


      }
      #endregion
      #region Messages

      #endregion
      #region Event Handling
      private void OnLoad(object sender, EventArgs e)
      {
         // Regions load first because binding the farm list selects a farm and runs the selection
         // handler, which looks up that farm's region in _region.
         GetRegion();
         GetFarms();
      }

      private void cboList_OnSelectIndex(object sender, EventArgs e)
      {
	      // This is null while the farm list's DataSource is cleared during a reload, and the
	      // handler then does nothing.
	      var item = (FarmWebSvc.Farm)cboFarmList.SelectedItem;
	      if(item != null)
	      {

		      txt_FarmUniqueID.Text = item.FarmUniqueID.ToString();
		      // Splitting on both commas and spaces gives one token per word. For "12 Oak Rd,
		      // Ontario, Guelph N1H" the tokens are 12, Oak, Rd, Ontario, Guelph, N1H.
		      var addressArr = item.FarmAddress.Split(new[] {',', ' '}, StringSplitOptions.RemoveEmptyEntries);


		      // Needs at least one comma in the stored address. Everything before the first comma
		      // is the street, here "12 Oak Rd".
		      var firstComma = item.FarmAddress.IndexOf(',');
		      txt_FarmAddress.Text = item.FarmAddress.Substring(0,firstComma);
		      // The postal code is the last token, here "N1H" at index 5.
		      txt_Postal.Text = addressArr.Last();
		      var postalIndex = addressArr.Length -1;;
		      // The city is every word of the last comma part but the postal code, so "Des Moines 50309" keeps both words.
		      var cityWords = item.FarmAddress.Substring(item.FarmAddress.LastIndexOf(',') + 1).Split(new[] {' '}, StringSplitOptions.RemoveEmptyEntries).Length - 1;
		      // In the example, " Guelph N1H" has 2 words, so cityWords is 1 and the join takes 1
		      // token from index 5 - 1 = 4, giving "Guelph".
		      txt_City.Text = string.Join(" ", addressArr, postalIndex - cityWords, cityWords);


		     

		      var item1 = txt_FarmAddress.Text;

		      var i = 0;
		      // The street words, here 12, Oak and Rd, count how many leading tokens to skip.
		      var firstItem = item1.Split(new[] {' '}, StringSplitOptions.RemoveEmptyEntries);
		      var province = firstItem.Last();

		      var sb = new StringBuilder();
		      var skipToProvince = false;
		      i = 0;
		      // Collects the tokens after the street words and before city and postal, joined with
		      // a space. In the example, street has 3 words and city and postal start at index 4, so
		      // only index 3 qualifies, giving "Ontario"; "Des Moines" comes back as two words.
		      foreach(var arri in addressArr)
		      {
			      if(i >= postalIndex - cityWords) break;
			      if(i++ >= firstItem.Length)
			      {
				      // Once set, the flag stays set, so every later token before the city is
				      // kept.
				      skipToProvince = true;
			      }

			      if(skipToProvince)
			      {
				      sb.AppendFormat("{0} ", arri);
			      }
		      }


		      // The trailing space goes, so Save (which puts its own comma after the province) keeps the address.
		      txt_Province.Text = sb.ToString().TrimEnd();

		     

			     
		      this.txt_comments.Text = item.FarmComments;

		      // When the id matches no loaded region, FirstOrDefault gives null and the region box
		      // is left with no selection.
		      if(item.RegionID != null)
		      {
				     cboRegion.SelectedItem = _region.Where(x => x.RegionID == item.RegionID).FirstOrDefault(); 
			      }

			      else
			      {
			      	cboRegion.SelectedItem =null;
				     
			      }

	      }
     }

     private void _Save(object sender, EventArgs e)
     {
	     // With no farm selected there is nothing to update.
	     if (cboFarmList.SelectedItem == null) return;
	     // Stays 0 when no region is selected; the cast then throws and the empty catch swallows
	     // it, so no region update is sent.
	     long regId = 0;
	     try
	     {
		     regId = ((Region) cboRegion.SelectedItem).RegionID;
	     }
	     catch
	     {
	     }

	     



	     // The name comes from the combo's text, and the address is rebuilt in the shape the
	     // selection handler splits. The example fields give "12 Oak Rd, Ontario, Guelph N1H".
	     var x = FWS.UpdateFarm(Ticket.TicketUniqueID, ((FarmWebSvc.Farm) cboFarmList.SelectedItem)
	     .FarmUniqueID, ((FarmWebSvc.Farm) cboFarmList.SelectedItem).FarmID, cboFarmList.Text,
		     ((FarmWebSvc.Farm)cboFarmList.SelectedItem)?.FarmManagerName, string.Format("{0}, {1}, {2} {3}", txt_FarmAddress.Text, txt_Province.Text, txt_City.Text, txt_Postal.Text      )
		    , txt_comments.Text);

	     // The region is updated only after the farm update returns a result.
	     if(x != null && regId !=0)
	     {
		     // Reusing x means a failed region update shows the error message and skips the
		     // reload.
		     x = FWS.UpdateFarmRegion(Ticket.TicketUniqueID, ((FarmWebSvc.Farm) cboFarmList.SelectedItem)
			     .FarmUniqueID, regId);
	     }

	     


	     // Rebinding the farm list after a successful save reloads the data and resets the
	     // selection.
	     if (x != null) GetFarms();

	      statusMessage.Text = x != null ? "Farm Info Updated Successfully." : "Error Updating Farm Information.";
	    

    
     }
    
      #endregion

      #region Private Methods


      private void GetFarms()
      {
	      // Clearing DataSource first makes the combo rebind even when the new list could be the
	      // same reference.
	      cboFarmList.DataSource = null;
	      // A null result from the service leaves _farms null, and the combo then binds to
	      // nothing.
	      _farms = FWS.RetrieveAllFarms(Ticket.TicketUniqueID, ThisUser.CorpUniqueID)?.ToList();
		      cboFarmList.DataSource = _farms;
		      // The combo shows FarmName, so that name is the text Save sends back.
		      cboFarmList.DisplayMember = "FarmName";
      }


      private void GetRegion()
     {
	     cboRegion.DataSource = null;
	     _region = FWS.RetrieveRegions(Ticket.TicketUniqueID, ThisUser.CorpUniqueID)?.ToList();
		     cboRegion.DataSource = _region;
		     cboRegion.DisplayMember = "RegionName";
     }


      #endregion
      #region Main Form Functionality

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null)) { components.Dispose(); }
         base.Dispose(disposing);
      }




      /// <summary>
      /// Wires Load to OnLoad, farm list selection to cboList_OnSelectIndex and the Save click to
      /// _Save; the rest sets the layout.
      /// </summary>
      private void InitializeComponent()
      {
         this.cboRegion = new System.Windows.Forms.ComboBox();
         this.btnSave = new System.Windows.Forms.Button();
         this.statusMessage = new System.Windows.Forms.ToolStripStatusLabel();
         this.label10 = new System.Windows.Forms.Label();
         this.statusStrip1 = new System.Windows.Forms.StatusStrip();
         this.txt_comments = new System.Windows.Forms.TextBox();
         this.label9 = new System.Windows.Forms.Label();
         this.txt_Postal = new System.Windows.Forms.TextBox();
         this.label8 = new System.Windows.Forms.Label();
         this.txt_City = new System.Windows.Forms.TextBox();
         this.label7 = new System.Windows.Forms.Label();
         this.txt_Province = new System.Windows.Forms.TextBox();
         this.label6 = new System.Windows.Forms.Label();
         this.txt_FarmAddress = new System.Windows.Forms.TextBox();
         this.label5 = new System.Windows.Forms.Label();
         this.label4 = new System.Windows.Forms.Label();
         this.txt_FarmUniqueID = new System.Windows.Forms.TextBox();
         this.lblMphone = new System.Windows.Forms.Label();
         this.cboFarmList = new System.Windows.Forms.ComboBox();
         this.statusStrip1.SuspendLayout();
         this.SuspendLayout();
         // 
         // cboRegion
         // 
         this.cboRegion.FormattingEnabled = true;
         this.cboRegion.Location = new System.Drawing.Point(394, 36);
         this.cboRegion.Name = "cboRegion";
         this.cboRegion.Size = new System.Drawing.Size(124, 21);
         this.cboRegion.TabIndex = 150;
         // 
         // btnSave
         // 
         this.btnSave.Location = new System.Drawing.Point(442, 194);
         this.btnSave.Name = "btnSave";
         this.btnSave.Size = new System.Drawing.Size(75, 23);
         this.btnSave.TabIndex = 148;
         this.btnSave.Text = "Save";
         this.btnSave.UseVisualStyleBackColor = true;
         this.btnSave.Click += new System.EventHandler(this._Save);
         // 
         // statusMessage
         // 
         this.statusMessage.Name = "statusMessage";
         this.statusMessage.Size = new System.Drawing.Size(84, 17);
         this.statusMessage.Text = "Status Message";
         // 
         // label10
         // 
         this.label10.AutoSize = true;
         this.label10.Location = new System.Drawing.Point(348, 40);
         this.label10.Name = "label10";
         this.label10.Size = new System.Drawing.Size(44, 13);
         this.label10.TabIndex = 149;
         this.label10.Text = "Region:";
         // 
         // statusStrip1
         // 
         this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusMessage});
         this.statusStrip1.Location = new System.Drawing.Point(0, 234);
         this.statusStrip1.Name = "statusStrip1";
         this.statusStrip1.Size = new System.Drawing.Size(566, 22);
         this.statusStrip1.TabIndex = 147;
         this.statusStrip1.Text = "statusStrip1";
         // 
         // txt_comments
         // 
         this.txt_comments.Location = new System.Drawing.Point(105, 123);
         this.txt_comments.Multiline = true;
         this.txt_comments.Name = "txt_comments";
         this.txt_comments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.txt_comments.Size = new System.Drawing.Size(413, 60);
         this.txt_comments.TabIndex = 142;
         // 
         // label9
         // 
         this.label9.AutoSize = true;
         this.label9.Location = new System.Drawing.Point(17, 123);
         this.label9.Name = "label9";
         this.label9.Size = new System.Drawing.Size(82, 13);
         this.label9.TabIndex = 145;
         this.label9.Text = "Farm Comments:";
         // 
         // txt_Postal
         // 
         this.txt_Postal.Location = new System.Drawing.Point(436, 92);
         this.txt_Postal.MaxLength = 20;
         this.txt_Postal.Name = "txt_HouseNumber";
         this.txt_Postal.Size = new System.Drawing.Size(82, 20);
         this.txt_Postal.TabIndex = 141;
         // 
         // label8
         // 
         this.label8.AutoSize = true;
         this.label8.Location = new System.Drawing.Point(404, 96);
         this.label8.Name = "label8";
         this.label8.Size = new System.Drawing.Size(25, 13);
         this.label8.TabIndex = 144;
         this.label8.Text = "Zip:";
         // 
         // txt_City
         // 
         this.txt_City.Location = new System.Drawing.Point(339, 92);
         this.txt_City.MaxLength = 3;
         this.txt_City.Name = "txt_Postal";
         this.txt_City.Size = new System.Drawing.Size(48, 20);
         this.txt_City.TabIndex = 140;
         // 
         // label7
         // 
         this.label7.AutoSize = true;
         this.label7.Location = new System.Drawing.Point(297, 96);
         this.label7.Name = "label7";
         this.label7.Size = new System.Drawing.Size(35, 13);
         this.label7.TabIndex = 143;
         this.label7.Text = "Postal:";
         // 
         // txt_Province
         // 
         this.txt_Province.Location = new System.Drawing.Point(105, 92);
         this.txt_Province.MaxLength = 35;
         this.txt_Province.Name = "txt_City";
         this.txt_Province.Size = new System.Drawing.Size(185, 20);
         this.txt_Province.TabIndex = 139;
         // 
         // label6
         // 
         this.label6.AutoSize = true;
         this.label6.Location = new System.Drawing.Point(63, 96);
         this.label6.Name = "label6";
         this.label6.Size = new System.Drawing.Size(27, 13);
         this.label6.TabIndex = 136;
         this.label6.Text = "City:";
         // 
         // txt_FarmAddress
         // 
         this.txt_FarmAddress.Location = new System.Drawing.Point(105, 64);
         this.txt_FarmAddress.MaxLength = 35;
         this.txt_FarmAddress.Name = "txt_Province";
         this.txt_FarmAddress.Size = new System.Drawing.Size(227, 20);
         this.txt_FarmAddress.TabIndex = 138;
         // 
         // label5
         // 
         this.label5.AutoSize = true;
         this.label5.Location = new System.Drawing.Point(14, 68);
         this.label5.Name = "label5";
         this.label5.Size = new System.Drawing.Size(74, 13);
         this.label5.TabIndex = 135;
         this.label5.Text = "Province, State:";
         // 
         // label4
         // 
         this.label4.AutoSize = true;
         this.label4.Location = new System.Drawing.Point(14, 40);
         this.label4.Name = "label4";
         this.label4.Size = new System.Drawing.Size(64, 13);
         this.label4.TabIndex = 134;
         this.label4.Text = "Farm Name:";
         // 
         // txt_FarmUniqueID
         // 
         this.txt_FarmUniqueID.Location = new System.Drawing.Point(105, 8);
         this.txt_FarmUniqueID.Name = "txt_FarmManagerName";
         this.txt_FarmUniqueID.ReadOnly = true;
         this.txt_FarmUniqueID.Size = new System.Drawing.Size(227, 20);
         this.txt_FarmUniqueID.TabIndex = 146;
         this.txt_FarmUniqueID.TabStop = false;
         // 
         // lblMphone
         // 
         this.lblMphone.AutoSize = true;
         this.lblMphone.Location = new System.Drawing.Point(14, 12);
         this.lblMphone.Name = "lblMphone";
         this.lblMphone.Size = new System.Drawing.Size(84, 13);
         this.lblMphone.TabIndex = 133;
         this.lblMphone.Text = "Farm Manager :";
         // 
         // cboFarmList
         // 
         this.cboFarmList.FormattingEnabled = true;
         this.cboFarmList.Location = new System.Drawing.Point(105, 36);
         this.cboFarmList.Name = "cboFarmList";
         this.cboFarmList.Size = new System.Drawing.Size(227, 21);
         this.cboFarmList.TabIndex = 151;
         this.cboFarmList.SelectedIndexChanged += new System.EventHandler(this.cboList_OnSelectIndex);
         // 
         // frmFarm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(566, 256);
         this.Controls.Add(this.cboFarmList);
         this.Controls.Add(this.cboRegion);
         this.Controls.Add(this.btnSave);
         this.Controls.Add(this.label10);
         this.Controls.Add(this.statusStrip1);
         this.Controls.Add(this.txt_comments);
         this.Controls.Add(this.label9);
         this.Controls.Add(this.txt_Postal);
         this.Controls.Add(this.label8);
         this.Controls.Add(this.txt_City);
         this.Controls.Add(this.label7);
         this.Controls.Add(this.txt_Province);
         this.Controls.Add(this.label6);
         this.Controls.Add(this.txt_FarmAddress);
         this.Controls.Add(this.label5);
         this.Controls.Add(this.label4);
         this.Controls.Add(this.txt_FarmUniqueID);
         this.Controls.Add(this.lblMphone);
         this.Name = "frmFarm";
         this.Text = "Edit Farm";
         this.Load += new System.EventHandler(this.OnLoad);
         this.statusStrip1.ResumeLayout(false);
         this.statusStrip1.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion
   }
}
