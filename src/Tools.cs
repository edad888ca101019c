/*
 * Exposes a LISP-callable function that returns the title of BricsCAD's active ribbon tab, or
 * reports the failure on the command line.
 */
using System;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;
using TD = Teigha;
using Bricscad.ApplicationServices;
using Bricscad.EditorInput;
using TDBD = Teigha.DatabaseServices;
using Brx = Bricscad.Customization;
using Bricscad.Customization;
using BrxPL = Bricscad.PlottingServices;
using TDBE = Teigha.BoundaryRepresentation;
using Bricscad.Windows; 
namespace VelraNia
{ 
    public class Tools
    {
        /// <summary>
        /// Registers GetRuban under the LISP name mivatra_ruban; the args buffer is never read, so
        /// any arguments are ignored.
        /// </summary>
        [LispFunction("mivatra_ruban")]
        public static string GetRuban(ResultBuffer args)
        {
            // Get a reference to the editor
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;
            try
            {
                RibbonTab currentTab = ComponentManager.Ribbon.ActiveTab;
                return currentTab.Title;
            }
            catch(System.Exception ex)
            {
                // If the ribbon or its active tab is missing, the exception text goes to the
                // active document's command line and the caller gets null.
                ed.WriteMessage(ex.Message);
                return null;
            }
            
        }
        
    }

}
