/*
 * Holds the add-in's shared state for the current account and claim: an id for each, and one
 * ClaimTag list per tag category. This state lives on the same object whose Initialize sets
 * Application and stores itself in Globals.ThisAddIn. It also supplies the ribbon when Office asks
 * for one.
 */
using System;
using System.Collections.Generic;

using ClaimDetails.ElriNixService;

using Microsoft.Office.Core;

namespace ClaimDetails
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// Set by the merge form when a claim is found and cleared when a search misses.
        /// </summary>
        public int? ClaimId { get; set; }

        /// <summary>
        /// This is null by default, like ClaimId, so an unset account can be told apart from an id
        /// of zero.
        /// </summary>
        public int? AccountId { get; set; }

        /// <summary>
        /// Each tag list starts empty rather than null, so code can loop over any category before
        /// tags arrive; the public setter can still put another list or null in its place.
        /// </summary>
        public IList<ClaimTag> AccountDetailTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> ClaimDetailTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> FurtherDetailTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> ResourceTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> HealthAndSafetyTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> InsuranceTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> MotorAccidentTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> FinancialTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> FinancialReserveTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> FinancialPaidTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> CustomTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> ClaimantDetailTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> ClaimantDetailAddressTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> ClaimantRepresentativeInfoTags { get; set; } = new List<ClaimTag>();

        public IList<ClaimTag> AssociatedPartyTags { get; set; } = new List<ClaimTag>();

        /// <summary>
        /// Office asks for the ribbon through IRibbonExtensibility; every other request goes to the runtime.
        /// </summary>
        protected override object RequestService(Guid serviceGuid)
        {
            if (serviceGuid == typeof(IRibbonExtensibility).GUID)
            {
                // A new Ribbon is built on each such request; nothing here keeps one.
                return new Ribbon();
            }

            return base.RequestService(serviceGuid);
        }
    }
}
