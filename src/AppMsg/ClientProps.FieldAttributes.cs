/*
 * Returns, for one ClientProps field picked by its numeric id, a newly built attribute object of
 * the kind the caller names, or null when that field has no attribute of that kind. The outer
 * switch sorts the id into a bucket by its last decimal digit, an if chain inside the bucket finds
 * the exact id, and an inner switch on the attribute kind builds the result. A matched id never
 * reaches the base class, even when the kind is unlisted. An id absent from its bucket, or one
 * whose remainder matches no case, is passed on to ProcessingInfoBase. No state is kept between
 * calls, so calls can come in any order and each result is a separate instance.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using DraveMex;

#nullable enable
#pragma warning disable

//  Message tag : 507196485
public partial class ClientProps : ProcessingInfoBase
{
    /// <summary>
    /// Looks up one attribute for one field. Each result is built with new at the time of the call,
    /// so a caller may change the returned object without affecting later lookups. Three outcomes
    /// are possible: an attribute instance, null for a known field without that kind, or whatever
    /// the base class returns for ids this method does not list.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // The remainder is the id's last digit for non-negative ids, so 15035390 % 10 = 0 and
        // 1681951 % 10 = 1 pick cases 0 and 1. In C# a negative id keeps its sign, so -5 % 10 =
        // -5, which matches no case and goes straight to the base call. An id added to this method
        // must be placed under the case for its own last digit, or the branch can never run.
        switch (fieldId % 10)
        {
            // Bucket for ids ending in 0. The ifs are checked one after another and each ends in a
            // return, so at most one id block runs per call.
            case 0:
                // Answers three kinds: a localized label through LocaleMsgAttribute, a ProtoMember
                // whose tag repeats the id, and XML-attribute form. Every other kind falls to the
                // null below.
                if (fieldId == 15035390)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307107 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15035390);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    // Reached when the id matched but the kind did not. Returning null here,
                    // rather than breaking out to the base call, means a known field never picks
                    // up attributes from ProcessingInfoBase, even for kinds it leaves out.
                    return null;
                }

                // Written as an unqualified child element, not as an attribute. It carries both
                // the fixed English text and a localized message id, with Suppress1Attribute as
                // its only flag. A request for SuppressAttribute gives null, because that is a
                // separate enum case.
                if (fieldId == 15747030)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Network Route Configuration" };
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308650 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15747030);
                    }
                    return null;
                }

                // No other field in this method answers PasswordAttribute. It also answers
                // HideInReportsAttribute and stays in XML-attribute form, with a localized label
                // and a tag equal to its id.
                if (fieldId == 1433130)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.PasswordAttribute:
                        return new PasswordAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308635 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1433130);
                    }
                    return null;
                }

                // Flagged with SuppressAttribute, not Suppress1Attribute. Asking this id for
                // Suppress1Attribute, ReadOnlyAttribute or TextAttribute returns null. The label
                // comes only from the localized message id.
                if (fieldId == 12936590)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307075 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12936590);
                    }
                    return null;
                }

                // Suppressed like 12936590, but it also carries the fixed text "VM GUID" next to
                // its localized message id. It is serialized as an XML attribute.
                if (fieldId == 9204160)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "VM GUID" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307232 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9204160);
                    }
                    return null;
                }

                // Carries no label at all, so LocaleMsgAttribute and TextAttribute requests give
                // null. Only the ProtoMember tag, equal to 12066540, and the XML-attribute form
                // are defined.
                if (fieldId == 12066540)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12066540);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // A plain labelled field: localized message, a tag equal to the id, and attribute
                // form. No flag kinds are answered.
                if (fieldId == 1380170)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307115 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1380170);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Like 12066540, it has only a tag and XML-attribute form. A caller that expects
                // every field to have a localized label must handle the null this block returns
                // for LocaleMsgAttribute.
                if (fieldId == 11627990)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11627990);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // A bare field with only tag 5164600 and attribute form. Every other kind yields
                // null, not a base lookup.
                if (fieldId == 5164600)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5164600);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppressed attribute-form field with a localized label. Its kinds match
                // 12936590's, and only the message id and tag differ.
                if (fieldId == 8523020)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308648 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8523020);
                    }
                    return null;
                }

                // A plain labelled attribute field. 9789450 % 10 = 0 routes it here.
                if (fieldId == 9789450)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314337 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9789450);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Combines ReadOnlyAttribute with SuppressAttribute, the non-1 variant. The two
                // cases are independent, so a caller asking for one learns nothing about the
                // other.
                if (fieldId == 1452990)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307093 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1452990);
                    }
                    return null;
                }

                // Bare field: tag plus XML-attribute form only.
                if (fieldId == 8599110)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8599110);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Read-only but not suppressed or hidden from reports. It has a localized label
                // and attribute form.
                if (fieldId == 14169380)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307220 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14169380);
                    }
                    return null;
                }

                // Carries three flag kinds at once (ReadOnly, Suppress1 and HideInReports) plus
                // attribute form, a localized label and a tag equal to its id.
                if (fieldId == 1531880)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314327 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1531880);
                    }
                    return null;
                }

                // Same kinds as 1531880 with the cases listed in another order. Order inside a
                // switch on distinct enum labels has no effect on which object is returned.
                if (fieldId == 15716590)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36312605 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15716590);
                    }
                    return null;
                }

                // Element-form field flagged Suppress1Attribute, with a localized label. An
                // XmlAttributeAttribute request gives null, so a serializer reading this method
                // would see only the element form.
                if (fieldId == 7945080)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308653 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7945080);
                    }
                    return null;
                }

                // Element-form field with the fixed text "HTTP Proxy Settings" and a localized
                // label. It carries no suppress, read-only or report flags.
                if (fieldId == 14935750)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "HTTP Proxy Settings" };
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36318510 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14935750);
                    }
                    return null;
                }

                // Element-form field with a localized label and no flags. The element is
                // unqualified, so in XmlSerializer output it carries no namespace prefix.
                if (fieldId == 4636270)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307129 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4636270);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Triple-flagged attribute field (ReadOnly, Suppress1, HideInReports), built the
                // same way as 1531880.
                if (fieldId == 16453070)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314328 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16453070);
                    }
                    return null;
                }

                // Has the fixed text "Is MA Role Set" together with Suppress1 and ReadOnly, but no
                // HideInReportsAttribute. That request returns null.
                if (fieldId == 14084590)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Is MA Role Set" };
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36318505 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14084590);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label. 6969680 ends in 0, hence
                // this bucket.
                if (fieldId == 6969680)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308627 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6969680);
                    }
                    return null;
                }

                // Read-only and hidden from reports, but with no suppress flag of either kind. It
                // uses attribute form.
                if (fieldId == 4837390)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308657 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4837390);
                    }
                    return null;
                }

                // Same kinds as 4837390: ReadOnly and HideInReports with attribute form, a label
                // and a tag.
                if (fieldId == 7284520)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308658 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7284520);
                    }
                    return null;
                }

                // A list field. ListAttribute names its element type as the string
                // "AppMsg.IdName", and the XML element name is given explicitly as "clientRoles"
                // rather than taken from the member name. No localized label is defined.
                if (fieldId == 15487410)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"AppMsg.IdName");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15487410);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("clientRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field. At six digits the id is still routed only by its
                // last digit: 934500 % 10 = 0.
                if (fieldId == 934500)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36310245 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(934500);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field with a tag and attribute form only.
                if (fieldId == 9503230)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9503230);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field with no flags.
                if (fieldId == 12188870)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314329 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12188870);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppress1 and ReadOnly without HideInReports, in attribute form with a localized
                // label.
                if (fieldId == 14991470)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313456 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14991470);
                    }
                    return null;
                }

                // Bare field: ProtoMember and XmlAttributeAttribute are the only kinds that return
                // non-null.
                if (fieldId == 8461330)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8461330);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 16091220)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314336 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16091220);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with a localized label and no flags.
                if (fieldId == 14722890)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313455 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14722890);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field; 13729660 % 10 = 0.
                if (fieldId == 13729660)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307097 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13729660);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // A list of entries named by the string "AppMsg.InfrastructureMachineDetails",
                // written under the explicit element name "infrastructureMachineDetails". Like the
                // other list fields in this bucket, it has no localized label.
                if (fieldId == 12775550)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"AppMsg.InfrastructureMachineDetails");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12775550);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("infrastructureMachineDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // ReadOnly and Suppress1 in attribute form. HideInReportsAttribute is not
                // answered, which sets it apart from the triple-flagged fields.
                if (fieldId == 16747580)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308616 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16747580);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 13563670)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307119 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13563670);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // A list whose element type is given as "String", written under the element name
                // "clientIpAddress". The explicit name matters because the serialized element then
                // keeps that name even if the member is renamed.
                if (fieldId == 10657090)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"String");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10657090);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("clientIpAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Suppressed attribute field with the fixed text "VM Network Id" and a localized
                // label, built the same way as the "VM GUID" field.
                if (fieldId == 1392370)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "VM Network Id" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36318508 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1392370);
                    }
                    return null;
                }

                // Element-form field with a localized label; the last block for ids ending in 0.
                if (fieldId == 7832450)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314348 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7832450);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // An id ending in 0 that matched none of the ifs above leaves the switch here and
                // is answered by the base class at the end of the method.
                break;
            // Bucket for ids ending in 1, searched the same way as bucket 0.
            case 1:
                // Bare field: tag 1681951 and attribute form only.
                if (fieldId == 1681951)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1681951);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppressed attribute field with the fixed text "NDMP Access Capability" and a
                // localized label.
                if (fieldId == 8862101)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "NDMP Access Capability" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307133 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8862101);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 5607501)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308661 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5607501);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element form and tag only. There is no label, and XmlAttributeAttribute gives
                // null.
                if (fieldId == 12661741)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12661741);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 11811461)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308641 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11811461);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with a localized label. 165431 % 10 = 1 routes it here
                // despite its short length.
                if (fieldId == 165431)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314350 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(165431);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label and no text.
                if (fieldId == 10232741)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307104 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10232741);
                    }
                    return null;
                }

                // Element form and tag only, like 12661741.
                if (fieldId == 6118411)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6118411);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Read-only attribute field with a localized label; no suppress or report flags.
                if (fieldId == 10533061)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307078 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10533061);
                    }
                    return null;
                }

                // Bare field with a tag and attribute form only.
                if (fieldId == 3855701)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3855701);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // ReadOnly and HideInReports without any suppress flag, in attribute form.
                if (fieldId == 10045491)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308656 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10045491);
                    }
                    return null;
                }

                // Suppressed attribute field with the fixed text "CPU count" and a localized
                // label.
                if (fieldId == 13733991)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "CPU count" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307072 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13733991);
                    }
                    return null;
                }

                // Flagged Suppress1 only, in attribute form with a localized label.
                // ReadOnlyAttribute requests return null.
                if (fieldId == 11400001)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308652 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11400001);
                    }
                    return null;
                }

                // Triple-flagged attribute field (ReadOnly, Suppress1, HideInReports) with a
                // localized label.
                if (fieldId == 6370411)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314326 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6370411);
                    }
                    return null;
                }

                // List field with entries named by "AppMsg.RegistryKeyInfo", written under
                // "registryKeys". Unlike the unlabelled lists in bucket 0, it is flagged Suppress1
                // and has a localized label.
                if (fieldId == 12807121)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"AppMsg.RegistryKeyInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307270 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12807121);
                    }
                    return null;
                }

                // Has a long fixed text and a localized label in attribute form, with no flags.
                if (fieldId == 13466351)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Maximum Number of Parallel Data Transfer Operations" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314359 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13466351);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 10368181)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314357 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10368181);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 5289271)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313454 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5289271);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Bare field with a tag and attribute form only.
                if (fieldId == 14155431)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14155431);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // List field with entries named by "AppMsg.AttributeInfo", written under
                // "attributes". It is flagged with SuppressAttribute, the non-1 variant, and has a
                // localized label.
                if (fieldId == 2992471)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"AppMsg.AttributeInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307134 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2992471);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 3504061)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3504061);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 4685781)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4685781);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppress1 and ReadOnly in attribute form with a localized label.
                if (fieldId == 11712551)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308613 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11712551);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 9740291)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308633 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9740291);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // ReadOnly with SuppressAttribute, the same kinds as 1452990 in bucket 0.
                if (fieldId == 8345551)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307092 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8345551);
                    }
                    return null;
                }

                // Suppress1 and ReadOnly in attribute form; the last block for ids ending in 1.
                if (fieldId == 10029431)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308612 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10029431);
                    }
                    return null;
                }

                // Unmatched ids ending in 1 go on to the base call after the switch.
                break;
            // Bucket for ids ending in 2.
            case 2:
                // Fixed text "Is MediaAgent" with Suppress1 and ReadOnly, but no HideInReports,
                // matching the "Is MA Role Set" field.
                if (fieldId == 3241022)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Is MediaAgent" };
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308611 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3241022);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 2882362)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2882362);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 15625672)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15625672);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppressed attribute field with the fixed text "VM Name" and a localized label.
                if (fieldId == 9393602)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "VM Name" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307234 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9393602);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 16524692)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314342 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16524692);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label.
                if (fieldId == 2091632)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307228 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2091632);
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label, the same kinds as 2091632.
                if (fieldId == 2368862)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307230 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2368862);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 13307712)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307118 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13307712);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 16658282)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16658282);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 3533472)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3533472);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element form and tag only, with no label.
                if (fieldId == 14187332)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14187332);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // The only block that answers UIAttribute. It pairs that with the fixed text "Log
                // File Location", attribute form and a localized label.
                if (fieldId == 16142952)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Log File Location" };
                        case AttributeEnum.UIAttribute:
                        // The UI settings are fixed in code: never hidden, placed in the
                        // "OptionalSettings" group and tied to the "UNIX" OS group. Each call
                        // returns a new instance with these same three values.
                        return new UIAttribute { hide = HideType.DO_NOT_HIDE, group = "OptionalSettings", osgroup = "UNIX" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307205 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16142952);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 15721292)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307082 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15721292);
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 14241382)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14241382);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 6882732)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308623 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6882732);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 2703102)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307130 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2703102);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Suppress1 and ReadOnly in attribute form with a localized label.
                if (fieldId == 5387192)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308609 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5387192);
                    }
                    return null;
                }

                // Fixed text "CDR Log File Location" with a localized label in attribute form.
                // Unlike 16142952, it has no UIAttribute, so that request returns null.
                if (fieldId == 9559652)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "CDR Log File Location" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307110 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9559652);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 7839602)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36312672 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7839602);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 10896822)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308640 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10896822);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element form combined with ReadOnly and HideInReports flags, a mix not used by
                // the element fields above. An XmlAttributeAttribute request returns null.
                if (fieldId == 936782)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307095 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(936782);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 7865392)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307084 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7865392);
                    }
                    return null;
                }

                // List of "String" written under "clientMacAddress", built the same way as the
                // "clientIpAddress" list in bucket 0 and also unlabelled.
                if (fieldId == 8558032)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"String");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8558032);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("clientMacAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 11856182)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314333 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11856182);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Read-only attribute field with a localized label.
                if (fieldId == 10556212)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307120 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10556212);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 11421562)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307128 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11421562);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Read-only attribute field with a localized label.
                if (fieldId == 1488832)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307122 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1488832);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 8197782)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314352 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8197782);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // ReadOnly plus SuppressAttribute in attribute form; the last block for ids ending
                // in 2.
                if (fieldId == 14392102)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307074 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14392102);
                    }
                    return null;
                }

                // Unmatched ids ending in 2 go on to the base call.
                break;
            // Bucket for ids ending in 3.
            case 3:
                // Bare field: tag and attribute form.
                if (fieldId == 3349813)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3349813);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 6783563)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307124 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6783563);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 6454023)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6454023);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label.
                if (fieldId == 9181233)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307126 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9181233);
                    }
                    return null;
                }

                // Fixed text "Is Client Description in HTML Format" with a localized label in
                // attribute form, with no flags.
                if (fieldId == 3486713)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Is Client Description in HTML Format" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313786 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3486713);
                    }
                    return null;
                }

                // HideInReports and ReadOnly without a suppress flag. The case order differs from
                // 4837390, but the result does not.
                if (fieldId == 3621093)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308636 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3621093);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 4521913)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4521913);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppress1 and ReadOnly in attribute form with a localized label.
                if (fieldId == 10683783)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308610 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10683783);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 5666173)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5666173);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 10631063)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307123 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10631063);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 5673313)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314360 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5673313);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 3116823)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314338 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3116823);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 16166093)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307077 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16166093);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 7156013)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308632 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7156013);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 1937743)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314344 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1937743);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 12128713)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313453 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12128713);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 15720863)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314334 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15720863);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 3424693)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314330 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3424693);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // HideInReports and ReadOnly in attribute form, the same kinds as 3621093.
                if (fieldId == 13047133)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308637 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13047133);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 1807493)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308624 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1807493);
                    }
                    return null;
                }

                // Plain labelled attribute field; the last block for ids ending in 3.
                if (fieldId == 4917223)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307099 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4917223);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Unmatched ids ending in 3 go on to the base call.
                break;
            // Bucket for ids ending in 4.
            case 4:
                // Element form and tag only.
                if (fieldId == 13941724)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13941724);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 15964154)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15964154);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 10456454)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307102 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10456454);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4728564);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field; 417504 % 10 = 4.
                if (fieldId == 417504)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314341 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(417504);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // ReadOnly and HideInReports in attribute form, but with no localized label. A
                // LocaleMsgAttribute request returns null, unlike 4837390, which has the same
                // flags.
                if (fieldId == 14957844)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14957844);
                    }
                    return null;
                }

                // Suppressed attribute field with the fixed text "VM Host Name" and a localized
                // label.
                if (fieldId == 2016234)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "VM Host Name" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307235 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2016234);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 5224044)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307132 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5224044);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Flagged Suppress1 only, in attribute form with a localized label.
                if (fieldId == 16543174)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311512 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16543174);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 2839904)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307106 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2839904);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 8239414)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313359 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8239414);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 2081094)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307112 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2081094);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 2074214)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2074214);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 16576134)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308625 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16576134);
                    }
                    return null;
                }

                // The only block that answers DefaultValueAttribute. It also carries the fixed
                // text "iSCSI Port", attribute form and a localized label.
                if (fieldId == 2199984)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "iSCSI Port" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                        // The default is the integer 3260, set as a field initializer. Each call
                        // builds a new attribute holding that value.
                        return new DefaultValueAttribute { defaultValue = 3260 };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314361 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199984);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 3390344)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308630 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3390344);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 8798534)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308618 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8798534);
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label.
                if (fieldId == 9517404)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307073 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9517404);
                    }
                    return null;
                }

                // Suppressed attribute field with the fixed text "Mini SRM Agent" and a localized
                // label.
                if (fieldId == 16441134)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Mini SRM Agent" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307231 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16441134);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 6576524)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307089 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6576524);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 6588054)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308659 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6588054);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with a localized label; 307964 % 10 = 4.
                if (fieldId == 307964)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36312010 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(307964);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label; the last block for ids ending
                // in 4.
                if (fieldId == 4116164)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307109 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4116164);
                    }
                    return null;
                }

                // Unmatched ids ending in 4 go on to the base call.
                break;
            // Bucket for ids ending in 5.
            case 5:
                // Element-form field with the fixed text "DLP Properties" and a localized label,
                // with no flags.
                if (fieldId == 13495775)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "DLP Properties" };
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36310455 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13495775);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 2944055)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308643 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2944055);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Suppress1 and ReadOnly in attribute form with a localized label.
                if (fieldId == 3539565)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308608 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3539565);
                    }
                    return null;
                }

                // Element-form field flagged Suppress1, with a localized label, built the same way
                // as 7945080.
                if (fieldId == 9092105)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307268 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9092105);
                    }
                    return null;
                }

                // Suppressed attribute field with the fixed text "Virtual Server IP Address" and a
                // localized label.
                if (fieldId == 12152415)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Virtual Server IP Address" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307233 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12152415);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 15460375)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307088 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15460375);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 6073165)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307125 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6073165);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 13334745)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13334745);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Fixed text "Alternate Cache Partition For QSnap" with a localized label in
                // attribute form.
                if (fieldId == 1703715)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Alternate Cache Partition For QSnap" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307111 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1703715);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 2863995)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314353 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2863995);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 15288195)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15288195);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // The smallest id in the method, and still routed only by its last digit: 36205 %
                // 10 = 5. It has only a tag and attribute form.
                if (fieldId == 36205)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(36205);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label.
                if (fieldId == 8035075)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314332 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8035075);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 13227445)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314358 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13227445);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 13329535)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308639 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13329535);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 6922975)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6922975);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 16509465)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311793 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16509465);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 10566725)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308620 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10566725);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 10692935)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314345 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10692935);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Read-only attribute field with a localized label; the last block for ids ending
                // in 5.
                if (fieldId == 10229865)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307121 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10229865);
                    }
                    return null;
                }

                // Unmatched ids ending in 5 go on to the base call.
                break;
            // Bucket for ids ending in 6.
            case 6:
                // Fixed text "Snap Backup MediaAgent Installed" combined with ReadOnly and
                // SuppressAttribute, the non-1 variant, unlike the other "Is ..." fields, which
                // use Suppress1.
                if (fieldId == 5799546)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Snap Backup MediaAgent Installed" };
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307114 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5799546);
                    }
                    return null;
                }

                // Element-form field with the fixed text "Deduplication Properties", flagged
                // Suppress1, with a localized label.
                if (fieldId == 3205376)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Deduplication Properties" };
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307269 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3205376);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 5911576)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314335 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5911576);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 8783586)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308619 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8783586);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 5450716)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314355 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5450716);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 9090596)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307113 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9090596);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 10800736)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308628 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10800736);
                    }
                    return null;
                }

                // Element-form field flagged Suppress1, with a localized label.
                if (fieldId == 16047666)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308651 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16047666);
                    }
                    return null;
                }

                // Triple-flagged attribute field, with the cases in another order than 1531880 but
                // the same results.
                if (fieldId == 13363226)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307080 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13363226);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 13718836)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13718836);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 10634136)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308634 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10634136);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 7486006)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308626 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7486006);
                    }
                    return null;
                }

                // Suppress1 and HideInReports without ReadOnly, so a ReadOnlyAttribute request
                // returns null.
                if (fieldId == 10445816)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36310260 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10445816);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 10370536)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10370536);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 10930396)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314343 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10930396);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 15708306)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307083 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15708306);
                    }
                    return null;
                }

                // Suppressed attribute field with the fixed text "VM Location" and a localized
                // label.
                if (fieldId == 2583436)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "VM Location" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36318507 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2583436);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 3441286)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36310514 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3441286);
                    }
                    return null;
                }

                // Fixed text "Block Level client Cache Directory" with a localized label in
                // attribute form.
                if (fieldId == 5572066)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Block Level client Cache Directory" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314339 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5572066);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 6472866)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314349 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6472866);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 9784656)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9784656);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label; the last block for ids ending
                // in 6.
                if (fieldId == 13223476)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307103 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13223476);
                    }
                    return null;
                }

                // Unmatched ids ending in 6 go on to the base call.
                break;
            // Bucket for ids ending in 7.
            case 7:
                // Suppress1 and ReadOnly in attribute form with a localized label.
                if (fieldId == 7770487)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308607 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7770487);
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 14697697)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14697697);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 11124657)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307117 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11124657);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 4196187)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307086 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4196187);
                    }
                    return null;
                }

                // Read-only attribute field with a localized label.
                if (fieldId == 9569167)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308649 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9569167);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 9593517)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308638 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9593517);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 3115897)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3115897);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 4890397)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4890397);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 7123487)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307085 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7123487);
                    }
                    return null;
                }

                // Element-form field with the fixed text "Recall Service" and a localized label.
                if (fieldId == 4250687)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Recall Service" };
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308644 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4250687);
                    }
                    return null;
                }

                // List with entries named by "AppMsg.InstallOperationType", written under the
                // element name "supportedInstallType". Like the other unlabelled lists, it returns
                // null for LocaleMsgAttribute.
                if (fieldId == 7183847)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"AppMsg.InstallOperationType");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7183847);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("supportedInstallType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label.
                if (fieldId == 1247107)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308647 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1247107);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 9307927)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308629 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9307927);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 9819197)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308621 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9819197);
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 10959997)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10959997);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 5651117)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5651117);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 13032647)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13032647);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with the fixed text "Web Server" and a localized label.
                if (fieldId == 14308057)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Web Server" };
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308645 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14308057);
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label.
                if (fieldId == 9726877)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314331 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9726877);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 2151467)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307267 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2151467);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 12048047)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307098 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12048047);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 3443497)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314347 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3443497);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Triple-flagged attribute field; the case order differs, but the kinds match
                // 1531880.
                if (fieldId == 16534727)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308654 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16534727);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 2596977)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314354 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2596977);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 9539297)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307127 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9539297);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 5684187)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307087 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5684187);
                    }
                    return null;
                }

                // Fixed text "Is CommServe" with Suppress1 and ReadOnly, following the same
                // pattern as "Is MediaAgent".
                if (fieldId == 9937497)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Is CommServe" };
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307079 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9937497);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 11851107)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308642 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11851107);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 9985347)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9985347);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppressed attribute field with a localized label.
                if (fieldId == 3951327)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307090 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3951327);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label; the last block for ids
                // ending in 7.
                if (fieldId == 7900817)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308622 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7900817);
                    }
                    return null;
                }

                // Unmatched ids ending in 7 go on to the base call.
                break;
            // Bucket for ids ending in 8.
            case 8:
                // Fixed text "Job Start Time" with a localized label in attribute form, with no
                // flags.
                if (fieldId == 6091538)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Job Start Time" };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36318509 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6091538);
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 2573948)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2573948);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // A labelled list. It has the fixed text, a localized label, entries named by
                // "AppMsg.BackupsetSCPolicyAssociation", and the explicit element name
                // "backupsetSCPolicyAssociations".
                if (fieldId == 12266548)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Backupset Subclient Policy Associations" };
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("backupsetSCPolicyAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"AppMsg.BackupsetSCPolicyAssociation");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308660 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12266548);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 9797678)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9797678);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 15689018)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314346 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15689018);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 12779038)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307116 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12779038);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Suppressed attribute field with no localized label, so LocaleMsgAttribute
                // returns null, unlike the other SuppressAttribute fields.
                if (fieldId == 11882048)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11882048);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 6000718)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6000718);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 14910368)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36312186 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14910368);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 11979558)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11979558);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Fixed text "Is MA Package Installed" with Suppress1 and ReadOnly, following the
                // pattern of the other "Is ..." fields.
                if (fieldId == 11079218)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Is MA Package Installed" };
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36318506 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(11079218);
                    }
                    return null;
                }

                // A read-only list hidden from reports, with entries named by
                // "CvEntitiesMsg.ClientEntity" from the other imported namespace. The element name
                // "UpdateCacheAgentList" starts with a capital, unlike the other explicit names.
                if (fieldId == 10143018)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("UpdateCacheAgentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308646 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10143018);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 13784068)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36312294 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13784068);
                    }
                    return null;
                }

                // Suppress1 and ReadOnly in attribute form with a localized label.
                if (fieldId == 5371018)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308614 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5371018);
                    }
                    return null;
                }

                // Suppress1 and ReadOnly in attribute form with a localized label.
                if (fieldId == 9725288)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308615 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9725288);
                    }
                    return null;
                }

                // Suppress1 and ReadOnly in attribute form; the last block for ids ending in 8.
                if (fieldId == 8708728)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308617 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8708728);
                    }
                    return null;
                }

                // Unmatched ids ending in 8 go on to the base call.
                break;
            // Bucket for ids ending in 9, the last possible non-negative remainder.
            case 9:
                // Element form and tag only.
                if (fieldId == 16189169)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16189169);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 1951749)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307105 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1951749);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // ReadOnly with SuppressAttribute, the non-1 variant, in attribute form.
                if (fieldId == 15848939)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307094 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15848939);
                    }
                    return null;
                }

                // Suppress1 and HideInReports without ReadOnly, the same kinds as 10445816.
                if (fieldId == 8598809)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308631 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8598809);
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 4205449)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314351 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4205449);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element form and tag only.
                if (fieldId == 10690939)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10690939);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 10316609)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10316609);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 8983649)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307096 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8983649);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Element-form field with the fixed text "Content Indexing Server Info" and a
                // localized label.
                if (fieldId == 8805239)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Content Indexing Server Info" };
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308662 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8805239);
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 2546909)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2546909);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field.
                if (fieldId == 1179939)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314340 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1179939);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Plain labelled attribute field; 55869 % 10 = 9.
                if (fieldId == 55869)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307131 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(55869);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Unlabelled list with entries named by "CvEntitiesMsg.Tag", written under
                // "customTagsForCvCreatedEntities".
                if (fieldId == 6907479)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"CvEntitiesMsg.Tag");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6907479);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("customTagsForCvCreatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Bare field: tag and attribute form.
                if (fieldId == 8760769)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8760769);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 1236309)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308655 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1236309);
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 13153689)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307091 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13153689);
                    }
                    return null;
                }

                // Labelled list with entries named by "AppMsg.DataInterfacePair", written under
                // "dataInterfacePair". It carries no flags.
                if (fieldId == 7636009)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("dataInterfacePair") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute(@"AppMsg.DataInterfacePair");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307100 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7636009);
                    }
                    return null;
                }

                // Element-form field with a localized label.
                if (fieldId == 15029139)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314356 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15029139);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                // Triple-flagged attribute field with a localized label.
                if (fieldId == 5214769)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Suppress1Attribute:
                        return new Suppress1Attribute();
                        case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                        case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307081 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5214769);
                    }
                    return null;
                }

                // Plain labelled attribute field; the last block for ids ending in 9.
                if (fieldId == 2462379)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36307108 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2462379);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }

                // Unmatched ids ending in 9 go on to the base call.
                break;
        }

        // Reached only for ids that no block above matched, including negative ids, whose
        // remainders fit no case. Known ids with an unlisted kind never get here, because their
        // blocks already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}
