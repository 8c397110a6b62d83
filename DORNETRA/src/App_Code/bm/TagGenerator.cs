/*
 * Takes a tag type and returns a new tag string, but the result is null for every type, Request
 * included.
 */
using System;
using System.Web;
using DORNETRA.App_Code.data.masterdata;

namespace DORNETRA.App_Code.bm
{
    public class TagGenerator
    {
        public String getNewTag(WimType.TagType type)
        {
            switch (type)
            {
                case (WimType.TagType.Request):
                    break;
            }
            return null;
        }
    }
}
