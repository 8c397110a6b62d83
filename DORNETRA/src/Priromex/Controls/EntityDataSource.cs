/*
 * Extends ObjectDataSource so that one business class acts as both the data object type and the
 * type whose methods are called.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Priromex.Controls
{
    public class EntityDataSource : ObjectDataSource
    {
        protected override void OnInit(EventArgs e)
        {
            // DataObjectTypeName = TypeName makes Insert, Update and Delete receive whole entities
            // of this same class rather than separate field parameters.
            DataObjectTypeName = TypeName;
            // With CompareAllValues, update and delete methods also receive the original entity,
            // in a parameter named oldEntity.
            ConflictDetection = ConflictOptions.CompareAllValues;
            OldValuesParameterFormatString = "oldEntity";
            // Method names set in markup take priority; only empty ones fall back to these
            // defaults.
            if (string.IsNullOrEmpty(SelectMethod)) SelectMethod = "Select";
            if (string.IsNullOrEmpty(SelectCountMethod)) SelectCountMethod = "SelectCountCached";
            if (string.IsNullOrEmpty(InsertMethod)) InsertMethod = "Insert";
            if (string.IsNullOrEmpty(UpdateMethod)) UpdateMethod = "Update";
            if (string.IsNullOrEmpty(DeleteMethod)) DeleteMethod = "Delete";
            // The defaults are applied before base.OnInit runs, so the base initialisation already
            // sees them.
            base.OnInit(e);
        }
    }
}
