/*
 * Holds one static Hashtable shared by all code in the assembly.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

internal class ObjectCache {
   /// <summary>
   /// Entries are untyped objects, so readers must cast them back.
   /// </summary>
   internal static System.Collections.Hashtable Entries = new System.Collections.Hashtable();
}
