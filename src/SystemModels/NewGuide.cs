/*
 * Guide step data. ToNewGuide copies a client step's Index and NextId into a new NewGuide and
 * appends it to Globals.NewGuideList, leaving the calling instance unchanged.
 */
using System;

namespace Library.SystemModels
{
    [Serializable]
    public class NewGuide
    {
        public int Index { get; set; }

        public int NextId { get; set; }

        public void ToNewGuide(ClientNewGuide clientNewGuide)
        {
            NewGuide newguide = new NewGuide();
            newguide.Index = clientNewGuide.Index;
            newguide.NextId = clientNewGuide.NextId;
            Globals.NewGuideList.Add(newguide);
        }
    }

    [Serializable]
    public sealed class ClientNewGuide
    {
        public int Index { get; set; }

        public int NextId { get; set; }
    }
}
