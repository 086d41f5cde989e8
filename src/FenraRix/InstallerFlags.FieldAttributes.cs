/*
 * Answers reflection-style metadata queries for the fields of InstallerFlags without declaring
 * real attributes on its members. Each query names a numeric field id and an AttributeEnum kind,
 * and the answer is a freshly built attribute object or null. The id is first bucketed by its last
 * decimal digit and then matched exactly. The requested kind is then chosen from the small set
 * that field supports. Ids that match no entry are passed to ProcessingInfoBase, so this partial
 * class only layers its own fields over whatever the base type already answers.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FenraRix
{
    public partial class InstallerFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new attribute instance for the given field id and attribute kind, built on
        /// every call, so a caller that changes the returned object does not affect later lookups.
        /// There are three outcomes. A known id with a supported kind gets an object. A known id
        /// with an unsupported kind gets null and never reaches the base class. An unknown id is
        /// passed to base.getFieldAttribute with the same arguments. The method reads no instance
        /// state.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // The last decimal digit selects a bucket, so each id is compared only with ids that
            // share that digit. The longest bucket holds fourteen ids. Example: 4602910 % 10 is 0
            // and lands in case 0, while 7400831 % 10 is 1 and lands in case 1. In C#, the
            // remainder of a negative id is zero or negative. For example, -7 % 10 is -7, which
            // matches no case, and Int32.MinValue % 10 is -8, so both skip every bucket and go
            // straight to the base lookup.
            switch (fieldId % 10)
            {
                // Bucket for ids ending in 0, with eight entries. Any new id ending in 0 must be
                // added here. If it were placed under another case, its last digit would never
                // route it there, and the block could never run.
                case 0:
                    // Marked hidden through HIDE_ALL, with a boolean default of false. It is the
                    // only field in this bucket that answers both TextAttribute and UIAttribute.
                    if (fieldId == 4602910)
                    {
                        switch (attributeName)
                        {
                            // The verbatim string is returned as written. A caller that compares
                            // labels must match its exact case and spacing.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"auto reboot passive nodes if required" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717228L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4602910);
                            // A null return here ends the lookup for this id. Kinds such as
                            // SuppressAttribute or ListAttribute are not forwarded to the base
                            // class, even if the base might know them.
                            default: return null;
                        }
                    }
                    // Suppressed field with a localized message id but no text, UI or default
                    // value. Requests for TextAttribute or DefaultValueAttribute on it therefore
                    // return null.
                    if (fieldId == 8124170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717139L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8124170);
                            default: return null;
                        }
                    }
                    // Carries a packageGroup in its UIAttribute but no hide flag, unlike most
                    // UI-tagged fields here. Its boolean default is false, and it has no
                    // SuppressAttribute.
                    if (fieldId == 4679660)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_WINDOWS" };
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Disable Windows Firewall" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717108L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4679660);
                            default: return null;
                        }
                    }
                    // Same answer set as 8124170 (suppress, XML attribute, locale message, member
                    // number), differing only in its message id. Only these four kinds produce a
                    // non-null result.
                    if (fieldId == 9132580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717233L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9132580);
                            default: return null;
                        }
                    }
                    // Visible field with no UIAttribute, so a UIAttribute request returns null
                    // rather than a default UI setting. Its label text is long and contains
                    // parentheses, and it is returned unchanged.
                    if (fieldId == 5553310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716818L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5553310);
                            default: return null;
                        }
                    }
                    // Suppressed field whose answers mirror the other suppressed entries that
                    // carry a LocaleMsgAttribute: four kinds produce objects, and every other kind
                    // produces null.
                    if (fieldId == 5199790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717067L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5199790);
                            default: return null;
                        }
                    }
                    // Minimal entry that answers only SuppressAttribute, XmlAttributeAttribute and
                    // ProtoMember. A LocaleMsgAttribute request returns null, so any caller that
                    // expects a message for every field must handle its absence.
                    if (fieldId == 1578210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1578210);
                            default: return null;
                        }
                    }
                    // Same three-kind minimal shape as 1578210. The ProtoMember number repeats the
                    // field id, as it does in every block of this method, so changing one value
                    // means changing both to keep the lookup key and the member number aligned.
                    if (fieldId == 668400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(668400);
                            default: return null;
                        }
                    }
                    // Reached only when an id ending in 0 matched none of the eight entries.
                    // Control then leaves the switch and reaches the base lookup at the end of the
                    // method.
                    break;
                // Bucket for ids ending in 1, with eleven entries, checked in order. If the same
                // id were ever listed twice, only the earlier block would be reached.
                case 1:
                    // The only field in this bucket exposed as an XML element rather than an
                    // attribute. Because it answers XmlElementAttribute, an XmlAttributeAttribute
                    // request returns null.
                    if (fieldId == 7400831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            // The explicit element name and the Unqualified form mean serialized
                            // items use that exact local name without a namespace prefix. Both are
                            // standard XmlElementAttribute settings.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("preferredOwnersInACluster") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Pairs the element mapping with a ListAttribute whose argument is the
                            // string "String". It is the only ListAttribute answer in this method.
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716992L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7400831);
                            default: return null;
                        }
                    }
                    // Hidden and tied to a package group through a single UIAttribute, with a
                    // boolean default of false. Both the group and the hide setting arrive in one
                    // object, so callers read them together.
                    if (fieldId == 753451)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows X64 only)" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716800L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(753451);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry. Only suppress, XML attribute and member-number
                    // requests yield objects.
                    if (fieldId == 916261)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(916261);
                            default: return null;
                        }
                    }
                    // Same minimal shape as 916261. Adding another kind here, such as a default
                    // value, would change what callers see for this id only.
                    if (fieldId == 6371401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6371401);
                            default: return null;
                        }
                    }
                    // Another minimal three-kind entry. A TextAttribute request returns null, so
                    // this field has no label to show.
                    if (fieldId == 6177641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6177641);
                            default: return null;
                        }
                    }
                    // Suppressed field with a locale message. Its id has eight digits, while the
                    // bucket switch depends only on the final digit 1.
                    if (fieldId == 11141851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716805L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11141851);
                            default: return null;
                        }
                    }
                    // One of the few visible fields whose DefaultValueAttribute is true rather
                    // than false. A caller that reads the default gets true when nothing else sets
                    // the value.
                    if (fieldId == 7510021)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Ignore Client/Host Name Conflict" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716811L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7510021);
                            default: return null;
                        }
                    }
                    // Suppressed entry with a locale message and no default. A
                    // DefaultValueAttribute request returns null, unlike 4295671 below.
                    if (fieldId == 6907381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717120L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6907381);
                            default: return null;
                        }
                    }
                    // Suppressed yet still supplies a false default and a locale message, so
                    // callers that read defaults for hidden fields get a value for this one.
                    if (fieldId == 4295671)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716822L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4295671);
                            default: return null;
                        }
                    }
                    // Text and a hidden, package-grouped UIAttribute, but no default value. A
                    // DefaultValueAttribute request therefore returns null.
                    if (fieldId == 15539281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Temporary directory for installer" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717071L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15539281);
                            default: return null;
                        }
                    }
                    // Suppressed field with a locale message. It is the last candidate for ids
                    // ending in 1; a non-matching id continues to the break below.
                    if (fieldId == 12846101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716806L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12846101);
                            default: return null;
                        }
                    }
                    // Ids ending in 1 that matched nothing leave the switch here and are answered
                    // by the base class.
                    break;
                // Bucket for ids ending in 2, with eleven entries. Example: 8343922 % 10 is 2, so
                // it is tested here first.
                case 2:
                    // Suppressed field with a locale message and no default. Four kinds produce
                    // objects.
                    if (fieldId == 8343922)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717068L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8343922);
                            default: return null;
                        }
                    }
                    // Suppressed with a false default but no locale message. A LocaleMsgAttribute
                    // request returns null while a default request does not.
                    if (fieldId == 12030382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12030382);
                            default: return null;
                        }
                    }
                    // Visible text with a hidden UIAttribute whose packageGroup differs from the
                    // all-Unix group used by most package-grouped fields here. It has no default
                    // value.
                    if (fieldId == 13803752)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Do not load WA driver into kernel this time. (Solaris only)" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_UNIX_MA", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716824L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13803752);
                            default: return null;
                        }
                    }
                    // The default here is the integer literal 1, not a boolean. A caller that
                    // reads defaultValue must handle a number for this field.
                    if (fieldId == 11834092)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = 1 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717119L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11834092);
                            default: return null;
                        }
                    }
                    // Suppressed entry with a locale message and no default. The answer set is
                    // identical to 8343922 apart from the numbers.
                    if (fieldId == 951152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716803L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(951152);
                            default: return null;
                        }
                    }
                    // Same four-kind suppressed shape. Only the message id and member number tell
                    // it apart from its neighbours.
                    if (fieldId == 13271902)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717235L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13271902);
                            default: return null;
                        }
                    }
                    // Visible text, a hidden package-grouped UIAttribute and a false default: five
                    // kinds plus ProtoMember. It is one of the fuller entries in this bucket.
                    if (fieldId == 15058552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Override Unix Group and Permissions" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717225L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15058552);
                            default: return null;
                        }
                    }
                    // Suppressed with a false default and no locale message, the same shape as
                    // 12030382.
                    if (fieldId == 2243552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2243552);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message. A DefaultValueAttribute request returns
                    // null.
                    if (fieldId == 7296432)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716807L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7296432);
                            default: return null;
                        }
                    }
                    // Suppressed with a false default but no message, a third entry of that shape
                    // in this bucket.
                    if (fieldId == 13774392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13774392);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry and the last candidate for ids ending in 2.
                    if (fieldId == 1501672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1501672);
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 2 leave here for the base lookup.
                    break;
                // Bucket for ids ending in 3, with eight entries, including the only two in that
                // bucket that use Suppress1Attribute.
                case 3:
                    // Minimal three-kind entry. Example: 580153 % 10 is 3, it equals the first
                    // candidate, and a ProtoMember request returns ProtoMember(580153).
                    if (fieldId == 580153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(580153);
                            default: return null;
                        }
                    }
                    // Suppressed with a true default and a locale message. A hidden field can
                    // still report a default of true to callers.
                    if (fieldId == 3315543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716817L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3315543);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry. Requests for any other kind return null.
                    if (fieldId == 7612703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7612703);
                            default: return null;
                        }
                    }
                    // Same minimal shape as 7612703, with six digits instead of seven. The bucket
                    // test uses only the trailing 3.
                    if (fieldId == 982403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(982403);
                            default: return null;
                        }
                    }
                    // Suppressed entry with a locale message, four kinds in all.
                    if (fieldId == 14720863)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716804L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14720863);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry. A LocaleMsgAttribute request returns null here,
                    // unlike 14720863 just above.
                    if (fieldId == 958413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(958413);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message and no default value.
                    if (fieldId == 2422243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716814L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2422243);
                            default: return null;
                        }
                    }
                    // Answers Suppress1Attribute instead of SuppressAttribute. A request for
                    // AttributeEnum.SuppressAttribute on this id returns null, so callers must ask
                    // for the kind this field actually uses.
                    if (fieldId == 3088073)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717073L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3088073);
                            default: return null;
                        }
                    }
                    // Ids ending in 3 that matched none of the eight entries continue to the base
                    // class.
                    break;
                // Bucket for ids ending in 4, with seven entries, the smallest bucket.
                case 4:
                    // Suppressed with a false default and no locale message.
                    if (fieldId == 8647564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8647564);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry.
                    if (fieldId == 8963744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8963744);
                            default: return null;
                        }
                    }
                    // Visible field with label text and a false default, but no UIAttribute, so it
                    // carries no hide or package group setting.
                    if (fieldId == 348784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Reboot (if required)" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716810L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(348784);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry. Only suppress, XML attribute and member-number
                    // requests give objects.
                    if (fieldId == 2573144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2573144);
                            default: return null;
                        }
                    }
                    // Suppressed entry with a locale message and no default.
                    if (fieldId == 8252924)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716994L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8252924);
                            default: return null;
                        }
                    }
                    // Combines Suppress1Attribute with a hidden UIAttribute, label text and a true
                    // default. A SuppressAttribute request still returns null because only the
                    // Suppress1 kind is listed.
                    if (fieldId == 8768524)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();
                            case AttributeEnum.UIAttribute: return new UIAttribute { hide = HideType.HIDE_ALL };
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Install Updates" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716809L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8768524);
                            default: return null;
                        }
                    }
                    // Suppressed with both a false default and a locale message, and the last
                    // candidate for ids ending in 4.
                    if (fieldId == 15841554)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717069L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15841554);
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 4 fall through to the base lookup.
                    break;
                // Bucket for ids ending in 5, with thirteen entries. Example: 1425925 % 10 is 5
                // and matches the first block.
                case 5:
                    // Its UIAttribute sets group to DO_NOT_ADD and do_Not_Add to true together,
                    // rather than hide or packageGroup. Both values come back in one object.
                    if (fieldId == 1425925)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute { group = @"DO_NOT_ADD", do_Not_Add = true };
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Install new Instance (if required)" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717066L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1425925);
                            default: return null;
                        }
                    }
                    // Suppressed with a false default and no locale message.
                    if (fieldId == 12187305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12187305);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry.
                    if (fieldId == 13193435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13193435);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 2974305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716821L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2974305);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry. A TextAttribute request returns null.
                    if (fieldId == 6080545)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6080545);
                            default: return null;
                        }
                    }
                    // The default is the integer 7, not a boolean, so code reading defaultValue
                    // for this field gets a number. The field is also hidden and package grouped.
                    if (fieldId == 9799195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Access permissions for group users" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = 7 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717070L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9799195);
                            default: return null;
                        }
                    }
                    // Text plus a hidden package-grouped UIAttribute, but no default. A
                    // DefaultValueAttribute request returns null even though the field is not
                    // suppressed.
                    if (fieldId == 4334035)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Number Of Streams" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716825L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4334035);
                            default: return null;
                        }
                    }
                    // Label text with a hidden UIAttribute that has no package group. It has no
                    // default value and no suppress attribute.
                    if (fieldId == 4645335)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Do not configure Laptop Edge Monitor shortcut" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717135L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4645335);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry.
                    if (fieldId == 7127245)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7127245);
                            default: return null;
                        }
                    }
                    // Mapped as an XML element built without a name, so the serializer uses the
                    // member's own name, in Unqualified form. An XmlAttributeAttribute request
                    // returns null.
                    if (fieldId == 10614295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717226L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10614295);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message and no default.
                    if (fieldId == 711135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716808L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(711135);
                            default: return null;
                        }
                    }
                    // Same shape as 4645335: hidden UI, label text and a locale message, with no
                    // default.
                    if (fieldId == 10917445)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Do not configure Laptop Process Manager shortcut" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717229L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10917445);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message, and the last of the thirteen candidates
                    // for ids ending in 5.
                    if (fieldId == 6120355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717234L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6120355);
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 5 leave for the base lookup.
                    break;
                // Bucket for ids ending in 6, with fourteen entries, the largest bucket. An
                // unknown id ending in 6 is compared fourteen times before reaching the base
                // class.
                case 6:
                    // Suppressed with a locale message. Four kinds produce objects.
                    if (fieldId == 5799746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717140L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5799746);
                            default: return null;
                        }
                    }
                    // Same four-kind suppressed shape as 5799746.
                    if (fieldId == 3601176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716802L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3601176);
                            default: return null;
                        }
                    }
                    // Suppressed with a false default and a locale message.
                    if (fieldId == 4601866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716801L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4601866);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message and no default.
                    if (fieldId == 4355346)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717137L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4355346);
                            default: return null;
                        }
                    }
                    // Another DO_NOT_ADD entry, setting group and do_Not_Add together in its
                    // UIAttribute. The label text names a component as written, and it is returned
                    // unchanged.
                    if (fieldId == 13787056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute { group = @"DO_NOT_ADD", do_Not_Add = true };
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Skip clients that are already part of the BriviLor component" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716819L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13787056);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 16689036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716815L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16689036);
                            default: return null;
                        }
                    }
                    // Suppressed with a false default and no locale message.
                    if (fieldId == 13895596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13895596);
                            default: return null;
                        }
                    }
                    // Hidden field with label text and a false default. Its shape matches 4602910
                    // in bucket 0.
                    if (fieldId == 4608726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Auto install passive nodes" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717227L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4608726);
                            default: return null;
                        }
                    }
                    // Suppressed with a false default and no locale message.
                    if (fieldId == 2049676)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2049676);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry.
                    if (fieldId == 15324246)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15324246);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 13256196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717242L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13256196);
                            default: return null;
                        }
                    }
                    // Label text and a hidden package-grouped UIAttribute, with no default value.
                    if (fieldId == 11104116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Listen only on the network interface used as hostname" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716823L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11104116);
                            default: return null;
                        }
                    }
                    // Hidden UIAttribute and a false default but no TextAttribute, so a label
                    // request returns null even though UI settings exist.
                    if (fieldId == 3910356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute { hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717241L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3910356);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message, and the last candidate for ids ending in
                    // 6.
                    if (fieldId == 11327326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717237L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11327326);
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 6 go on to the base class.
                    break;
                // Bucket for ids ending in 7, with eight entries.
                case 7:
                    // Suppressed, with both a false default and a locale message.
                    if (fieldId == 2781757)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717072L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2781757);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry.
                    if (fieldId == 767767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(767767);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry, the same answer set as 767767.
                    if (fieldId == 6889817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6889817);
                            default: return null;
                        }
                    }
                    // Hidden field with label text and a locale message but no default, matching
                    // the other shortcut-option entries in shape.
                    if (fieldId == 12305207)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Do not configure Migration Assistant Manager shortcut" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717230L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12305207);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 1321907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716813L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1321907);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry.
                    if (fieldId == 15922507)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15922507);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 9547647)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717238L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9547647);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message, and the last candidate for ids ending in
                    // 7.
                    if (fieldId == 15746057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717236L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15746057);
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 7 leave the switch for the base lookup.
                    break;
                // Bucket for ids ending in 8, with nine entries. Example: 6351468 % 10 is 8, and
                // it matches the first block.
                case 8:
                    // Suppressed with a locale message.
                    if (fieldId == 6351468)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716812L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6351468);
                            default: return null;
                        }
                    }
                    // Same four-kind suppressed shape.
                    if (fieldId == 5658458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716993L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5658458);
                            default: return null;
                        }
                    }
                    // Visible label with no UIAttribute and no default. Both kinds return null.
                    if (fieldId == 1052168)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Install Agents For Restore Only" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716997L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1052168);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 14555888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717146L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14555888);
                            default: return null;
                        }
                    }
                    // Hidden, package-grouped field with label text and a false default. A caller
                    // that reads the default gets false unless the value is set elsewhere.
                    if (fieldId == 3006078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Grant root privilege to client services and processes" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717278L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3006078);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 1433248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717232L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1433248);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message, the same shape as 1433248.
                    if (fieldId == 8727878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717231L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8727878);
                            default: return null;
                        }
                    }
                    // The default is the integer 5, not a boolean. Together with 9799195 it is one
                    // of two fields here whose default is a number other than 1.
                    if (fieldId == 2661868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Access permissions for other users" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = 5 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716996L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2661868);
                            default: return null;
                        }
                    }
                    // The only UIAttribute in this method that sets compType, here to PANEL. It
                    // has no text, default or suppress answer.
                    if (fieldId == 14330908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute { compType = ComponentType.PANEL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716820L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14330908);
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 8 reach the base class from here.
                    break;
                // Bucket for ids ending in 9, with nine entries.
                case 9:
                    // Hidden field with label text and a false default.
                    if (fieldId == 5051509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"patch standby CS in failover environment" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717240L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5051509);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 8854969)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717239L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8854969);
                            default: return null;
                        }
                    }
                    // Suppressed with a locale message.
                    if (fieldId == 1731649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828717138L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1731649);
                            default: return null;
                        }
                    }
                    // Suppressed with a false default and no locale message.
                    if (fieldId == 11965129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11965129);
                            default: return null;
                        }
                    }
                    // Label text and a hidden package-grouped UIAttribute, with no default value.
                    if (fieldId == 5890519)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Unix Group" };
                            case AttributeEnum.UIAttribute: return new UIAttribute { packageGroup = @"PACKAGEGRP_ALL_UNIX", hide = HideType.HIDE_ALL };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716826L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5890519);
                            default: return null;
                        }
                    }
                    // Answers both SuppressAttribute and TextAttribute, and has a true default.
                    // Its label keeps a trailing space as written, so exact string comparisons
                    // must include that space.
                    if (fieldId == 807059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Kill Browser Processes (if required) " };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716816L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(807059);
                            default: return null;
                        }
                    }
                    // Label text with an unnamed XML element mapping in Unqualified form. An
                    // XmlAttributeAttribute request returns null.
                    if (fieldId == 12230779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Firewall Install" };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716828L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12230779);
                            default: return null;
                        }
                    }
                    // Minimal three-kind entry.
                    if (fieldId == 347619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(347619);
                            default: return null;
                        }
                    }
                    // Suppressed field mapped as an unnamed XML element, the same element shape as
                    // 10614295.
                    if (fieldId == 1604589)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1828716827L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1604589);
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 9 leave the switch for the base lookup.
                    break;
        }
            // Reached only when no entry matched the id: either its bucket held no equal value, or
            // a negative remainder matched no case. A known id never reaches this line, even when
            // the requested kind was unsupported.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
