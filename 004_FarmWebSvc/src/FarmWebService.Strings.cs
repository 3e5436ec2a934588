namespace FarmWebSvc {
    
    
    // c.aw(...) hides the program's own strings (the operation names that
    // FarmWebService.QuestionToBreederOperations.cs hands to Invoke). They stay hidden: like MagSys.StrEmp.dp, aw
    // returns its argument as text.
    internal static class c {
        
        internal static string aw(int value) {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
