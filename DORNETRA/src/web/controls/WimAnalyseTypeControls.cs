/*
 * Declares an empty class holding only a parameterless constructor.
 */
namespace DORNETRA.web.controls
{
    public class WimAnalyseTypeControls
    {
        public WimAnalyseTypeControls()
        {
        }
    }
}
