/*
 * Returns the first item in the list whose IdCommonForSite equals the given Guid. It returns null
 * when none matches or the list is empty, and a null list throws.
 */
using System;
using System.Collections.Generic;

namespace Common.DatabaseIds
{
    public static class CommonForSiteObjectFinder
    {
        public static T GetCurrentObject<T>(List<T> objectList, Guid IdCommonForSite)
            where T : class, ICommonForSiteEntity
        {
            foreach (var objectItem in objectList)
            {
                if (objectItem.IdCommonForSite == IdCommonForSite)
                    return objectItem;
            }

            return null;
        }
    }
}
