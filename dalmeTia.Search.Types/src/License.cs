using dalmeTia.Search.Descriptors;
using System;
using System.ComponentModel;
using System.Linq;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Describes copy right setting for individual search results.
    /// </summary>
    /// <remarks>
    /// This settings is offered only in the Images search and is an action filter.
    /// By default, all found results shows their license information, but the use of this
    /// filter prevents search results with no such information or unwanted license.
    /// </remarks>
    public enum License
    {
        /// <summary>
        /// Public Domain copyright.
        /// Works in the public domainspecifies that the work is free from copyright restrictions everywhere in the world
        /// </summary>
        [SearchValue("cc_publicdomain")]
        [Description("Public Domain")]
        PublicDomain,

        /// <summary>
        /// Require attribute for use.
        /// Use for commercial purposes and to modify the work.
        /// </summary>
        [Description("Attribute")]
        [SearchValue("cc_attribute")]
        Attribute,

        /// <summary>
        /// Require agreement to alter, transform or build upon the use.
        /// Use for commercial purposes, and to modify the work, as long as the derived work is licensed under the original license.
        /// </summary>
        [Description("Share-alike")]
        [SearchValue("cc_sharealike")]
        ShareAlike,

        /// <summary>
        /// Work licensed to specific authors for commrecial usage.
        /// You may download, copy, distribute, display, and perform the work and make derivative works and remixes based on it only for noncommercial purposes.
        /// </summary>
        [Description("Non-Commercial")]
        [SearchValue("cc_noncommercial")]
        NonCommercial,

        /// <summary>
        /// Work does not allow derivatives nor does it allow commercial use.
        /// </summary>
        [Description("Non-Derived")]
        [SearchValue("cc_nonderived")]
        NonDerived
    }
}
