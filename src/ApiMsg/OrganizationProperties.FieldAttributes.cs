/*
 * Builds, on request, the attribute objects that describe each field of OrganizationProperties by
 * numeric field id. These include its ProtoMember number, whether it takes an
 * XmlAttributeAttribute or an XmlElementAttribute and, for some fields, a list element type,
 * locale message id, fixed text, comparer function name or sensitive marker. One method does all
 * the work: it buckets the id by its last decimal digit, tests each id in that bucket for exact
 * equality, then switches on the requested attribute kind. A listed id asked for a kind it lacks
 * yields null, while an id not listed at all is passed on to the base class. Nothing is cached or
 * shared between calls, so calls may come in any order and from any caller.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace ApiMsg
{
    public partial class OrganizationProperties : global::ProcessingInfoBase {
        /// <summary>
        /// In every branch below, the number given to ProtoMember equals the fieldId being tested,
        /// so the id doubles as the field's ProtoMember number. Each call builds a new attribute
        /// instance, so two calls for the same field and kind return distinct objects that differ
        /// by reference. There are three outcomes: an attribute object, null for a listed field
        /// lacking that kind, or whatever the base implementation returns for unlisted ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The last decimal digit only narrows the search to one group; the exact equality
            // tests inside still decide. For example, 3327901 % 10 is 1, so only the ids under
            // case 1 are tried. In C# a negative fieldId gives a remainder of zero or below; -5 %
            // 10 is -5, which matches no case and goes to the base class. A new id must sit under
            // the case equal to its own last digit, or it is never reached.
            switch (fieldId % 10) {
                // Ids ending in 0, fifteen of them. Each test is an exact equality, so their order
                // changes nothing. The int fieldId is compared with uint literals as long, so
                // -11251370, whose remainder is also 0, matches none of them.
                case 0:
                    // Field 11251370 answers three kinds. LocaleMsgAttribute carries message id
                    // 39715239. An XmlAttributeAttribute built with no name means, in
                    // System.Xml.Serialization terms, that the member is written as an XML
                    // attribute under its own member name.
                    if (fieldId == 11251370U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715239U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11251370U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // Reached when field 11251370 is asked for any other kind, such as
                        // ListAttribute or TextAttribute. Returning null here instead of breaking
                        // means the base class is never consulted for this id.
                        return null;
                    }
                    // Field 6495330 is a list field. ListAttribute names AppMsg.CompanyGeoInfo as
                    // its item type, and it has no locale or text metadata.
                    if (fieldId == 6495330U) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CompanyGeoInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6495330U);
                            case AttributeEnum.XmlElementAttribute:
                                // With a name on XmlElementAttribute, the XML name stays
                                // companyGeoInfo whatever the member is called. For a collection
                                // member, XmlSerializer writes each item as its own element of
                                // that name, with no wrapper. Unqualified Form writes the name
                                // without a namespace qualifier.
                                return new XmlElementAttribute("companyGeoInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 13060550 takes an unnamed XmlElementAttribute. It is written as a
                    // child element named after the member rather than as an attribute, and a
                    // LocaleMsgAttribute request gets null.
                    if (fieldId == 13060550U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13060550U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 6669420 has only its ProtoMember number and attribute form. Any other
                    // kind falls to the null below, not to the base class.
                    if (fieldId == 6669420U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6669420U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 7530080 has the same three kinds as 11251370, but its
                    // LocaleMsgAttribute carries message id 39715217 instead.
                    if (fieldId == 7530080U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715217U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7530080U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 8813200 is written as an XML attribute and carries no metadata beyond
                    // its ProtoMember number.
                    if (fieldId == 8813200U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8813200U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 13045730 answers four kinds: fixed English text, attribute form,
                    // locale message id 39716705 and its ProtoMember number. The order of case
                    // labels within a switch does not matter, since each enum value appears once.
                    if (fieldId == 13045730U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Always Activate With Default Plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716705U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13045730U);
                        }
                        return null;
                    }
                    // Field 11877000 uses element form with no explicit name, so the element takes
                    // the member's own name. A request for a ListAttribute gets null, meaning this
                    // field is not marked as a list.
                    if (fieldId == 11877000U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11877000U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 273210 is a six-digit id. 273210 % 10 is 0, which is why it sits among the
                    // seven- and eight-digit ids of this group.
                    if (fieldId == 273210U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(273210U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 15012990 has element form, unnamed and unqualified, and only its
                    // ProtoMember number besides.
                    if (fieldId == 15012990U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15012990U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 14483010 is written as an XML attribute. LocaleMsgAttribute and
                    // TextAttribute requests return null.
                    if (fieldId == 14483010U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483010U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 9488690 has the plain attribute-form pair of ProtoMember and
                    // XmlAttributeAttribute, like most scalar fields in this method.
                    if (fieldId == 9488690U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9488690U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 6836390 carries the fixed text shown and locale message id 39716714.
                    // The unit named in the text is stated nowhere else here, and this method
                    // neither checks nor converts the value.
                    if (fieldId == 6836390U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Session timeout in minutes"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716714U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6836390U);
                        }
                        return null;
                    }
                    // Field 3781090 uses element form with no name, so the member name becomes the
                    // element name.
                    if (fieldId == 3781090U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3781090U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 7847340 is the last id tried for the 0 bucket. After this test fails,
                    // control reaches the break below.
                    if (fieldId == 7847340U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7847340U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached only when fieldId ends in 0 but equals none of the fifteen ids
                    // above, such as 10. The break leaves the switch and hands the request to the
                    // base class.
                    break;
                // Ids ending in 1, fourteen of them, covering the widest mix of kinds: list, text,
                // locale and comparer metadata.
                case 1:
                    // Field 10302141 has only its ProtoMember number and attribute form. Any other
                    // kind returns null.
                    if (fieldId == 10302141U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10302141U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 11558551 answers four kinds, with the fixed text shown and locale
                    // message id 39715224, written as an XML attribute.
                    if (fieldId == 11558551U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Hypervisor Count"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715224U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11558551U);
                        }
                        return null;
                    }
                    // Field 12279691 carries locale message id 39715237 and is written as an XML
                    // attribute. It has no TextAttribute, so a text request returns null.
                    if (fieldId == 12279691U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715237U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12279691U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 3483511 is a list whose items are ApiMsg.O365DiscoveryFilterApps. Each
                    // item is written as an element named o365DiscoveryFilterApps.
                    if (fieldId == 3483511U) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.O365DiscoveryFilterApps");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3483511U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("o365DiscoveryFilterApps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 1764431 is a list of ApiMsg.Operator. The element name is plural, but
                    // with XmlElementAttribute on a collection each Operator item gets its own
                    // element of that name.
                    if (fieldId == 1764431U) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.Operator");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1764431U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("operators") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 16359071 answers four kinds: the fixed text shown, attribute form,
                    // locale message id 39715238 and its ProtoMember number.
                    if (fieldId == 16359071U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Use UPN For Email"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715238U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16359071U);
                        }
                        return null;
                    }
                    // Field 3499191 uses unnamed, unqualified element form and nothing more.
                    if (fieldId == 3499191U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3499191U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 3666091 carries the fixed text shown and locale message id 39716704,
                    // and is written as an XML attribute.
                    if (fieldId == 3666091U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Allow Owners to Enable Data Encryption"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716704U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3666091U);
                        }
                        return null;
                    }
                    // Field 14659701 is a list of AppMsg.OrgContactInfo written as primaryContacts
                    // elements. It is one of three list fields in this method that also answer
                    // LocaleMsgAttribute, here with id 39715218.
                    if (fieldId == 14659701U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("primaryContacts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.OrgContactInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715218U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14659701U);
                        }
                        return null;
                    }
                    // Field 3327901 answers five kinds, the most of any field here, tied with
                    // 1446156. It is one of two fields with a CustomComparerAttribute. Its
                    // functionName is a plain string, so the compiler does not check that a
                    // function of that name exists.
                    if (fieldId == 3327901U) {
                        switch (attributeName) {
                            case AttributeEnum.CustomComparerAttribute:
                                return new CustomComparerAttribute {functionName = "SupportedVendorsComparer"};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Supported Vendors"};
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the other comparer field, 1446156, this one uses element
                                // form. Its XML is a child element named after the member.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716710U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3327901U);
                        }
                        return null;
                    }
                    // Field 16563781 is attribute form only, with no locale, text or list
                    // metadata.
                    if (fieldId == 16563781U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16563781U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 12324191 is a list whose item type is named with the CvEntitiesMsg
                    // prefix, where the other lists in this method use AppMsg, ApiMsg or String.
                    if (fieldId == 12324191U) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.BriviLorEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12324191U);
                            case AttributeEnum.XmlElementAttribute:
                                // XML names are case-sensitive, so readers must use
                                // "associatedBrivilors" with its lower-case second "c" exactly as
                                // written.
                                return new XmlElementAttribute("associatedBrivilors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 4501681 carries the fixed text shown and locale message id 39716709,
                    // and is written as an XML attribute.
                    if (fieldId == 4501681U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Allow Users to Enable Passkey"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716709U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4501681U);
                        }
                        return null;
                    }
                    // Field 3680451 is the last id tried for the 1 bucket. It has only ProtoMember
                    // and attribute form.
                    if (fieldId == 3680451U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3680451U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Any id ending in 1 not matched above, such as 1, leaves the switch here and
                    // is answered by the base class.
                    break;
                // Ids ending in 2, fourteen of them, mostly scalar fields in attribute form.
                case 2:
                    // Field 1423632 answers four kinds: the fixed text shown, attribute form,
                    // locale message id 39715240 and its ProtoMember number.
                    if (fieldId == 1423632U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Enable Two Factor Authentication"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715240U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1423632U);
                        }
                        return null;
                    }
                    // Field 8125282 has only ProtoMember and attribute form. A LocaleMsgAttribute
                    // request returns null.
                    if (fieldId == 8125282U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8125282U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 8237882 uses unnamed element form, so it is written as a child element
                    // named after the member.
                    if (fieldId == 8237882U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8237882U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 8561352 is a plain attribute-form field with no further metadata.
                    if (fieldId == 8561352U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8561352U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 9672152 carries locale message id 39715230 and is written as an XML
                    // attribute.
                    if (fieldId == 9672152U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715230U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9672152U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 14043582 has only its ProtoMember number and attribute form.
                    if (fieldId == 14043582U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14043582U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 5195582 has only its ProtoMember number and attribute form. Other
                    // kinds get null, not the base answer.
                    if (fieldId == 5195582U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5195582U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 1025962 uses unnamed, unqualified element form and nothing else.
                    if (fieldId == 1025962U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1025962U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 5510142 carries the fixed text shown and locale message id 39716708,
                    // written as an XML attribute.
                    if (fieldId == 5510142U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Auto Discover Applications"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716708U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5510142U);
                        }
                        return null;
                    }
                    // Field 7037892 is a plain attribute-form field.
                    if (fieldId == 7037892U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7037892U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 3949452 carries locale message id 39715221 and is written as an XML
                    // attribute.
                    if (fieldId == 3949452U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715221U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3949452U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 14665062 carries locale message id 39715212 and is written as an XML
                    // attribute. It has no TextAttribute.
                    if (fieldId == 14665062U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715212U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14665062U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 3270132 has only its ProtoMember number and attribute form.
                    if (fieldId == 3270132U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3270132U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 4894642 is the last id tried for the 2 bucket. It uses unnamed element
                    // form.
                    if (fieldId == 4894642U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4894642U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Ids ending in 2 that match none of the fourteen above leave the switch and
                    // go to the base class.
                    break;
                // Ids ending in 3, nine of them, including two list fields.
                case 3:
                    // Field 8177753 carries locale message id 39715223 and is written as an XML
                    // attribute.
                    if (fieldId == 8177753U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715223U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8177753U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 15611603 uses unnamed element form, so the member name is the element
                    // name.
                    if (fieldId == 15611603U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15611603U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 9873363 carries locale message id 39715215 and is written as an XML
                    // attribute.
                    if (fieldId == 9873363U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715215U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9873363U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 12895403 uses element form with no explicit name and no other
                    // metadata.
                    if (fieldId == 12895403U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12895403U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 3408713 uses unnamed, unqualified element form.
                    if (fieldId == 3408713U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3408713U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 12080943 is a list of AppMsg.CloudServiceDetails. Each item is written
                    // as an organizationCloudServiceDetails element, a name that need not match
                    // the member's.
                    if (fieldId == 12080943U) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudServiceDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12080943U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("organizationCloudServiceDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 11321373 has only ProtoMember and attribute form.
                    if (fieldId == 11321373U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11321373U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 4147193 uses unnamed element form. A ListAttribute request returns
                    // null, so this field is not marked as a list.
                    if (fieldId == 4147193U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4147193U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 6739113 is a list of ApiMsg.PlanSummary written as defaultPlans
                    // elements, with locale message id 39715210. Asking it for
                    // XmlAttributeAttribute returns null, because list fields here always use
                    // element form.
                    if (fieldId == 6739113U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("defaultPlans") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanSummary");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715210U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6739113U);
                        }
                        return null;
                    }
                    // Unmatched ids ending in 3, such as 3, go to the base class from here.
                    break;
                // Ids ending in 4, seven of them, the smallest group in this method.
                case 4:
                    // Field 7847024 has only its ProtoMember number and attribute form.
                    if (fieldId == 7847024U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7847024U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 3121214 is a plain attribute-form field with no further metadata.
                    if (fieldId == 3121214U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3121214U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 4407394 uses unnamed, unqualified element form.
                    if (fieldId == 4407394U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4407394U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 6565924 has only ProtoMember and attribute form. Other kinds return
                    // null.
                    if (fieldId == 6565924U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6565924U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 9402064 carries the fixed text shown and locale message id 39716715,
                    // and is written as an XML attribute. The text is returned exactly as written,
                    // so any comparison against it must match character for character.
                    if (fieldId == 9402064U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Allow Users to change their two-factor Authentification"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716715U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9402064U);
                        }
                        return null;
                    }
                    // Field 9484794 uses unnamed element form. 9484794 % 10 is 4, which places it
                    // here.
                    if (fieldId == 9484794U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9484794U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 12417824 is the last id tried for the 4 bucket, a plain attribute-form
                    // field.
                    if (fieldId == 12417824U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12417824U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Unmatched ids ending in 4 leave the switch and are answered by the base
                    // class.
                    break;
                // Ids ending in 5, nine of them.
                case 5:
                    // Field 3297305 carries locale message id 39715214 and is written as an XML
                    // attribute.
                    if (fieldId == 3297305U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715214U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3297305U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 9477035 has only ProtoMember and attribute form.
                    if (fieldId == 9477035U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9477035U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 7690795 carries locale message id 39715216 and is written as an XML
                    // attribute.
                    if (fieldId == 7690795U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715216U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7690795U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 13430945 is a plain attribute-form field.
                    if (fieldId == 13430945U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13430945U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 4019535 uses unnamed element form, written as a child element named
                    // after the member.
                    if (fieldId == 4019535U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4019535U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 10592305 has only its ProtoMember number and attribute form.
                    if (fieldId == 10592305U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10592305U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 3252895 uses unnamed, unqualified element form.
                    if (fieldId == 3252895U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3252895U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 14423905 is a plain attribute-form field. Other kinds return null.
                    if (fieldId == 14423905U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14423905U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 1076945 pairs locale message id 39715235 with element form rather than
                    // attribute form. Requesting XmlAttributeAttribute for it returns null.
                    if (fieldId == 1076945U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715235U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1076945U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Unmatched ids ending in 5, such as 5, fall through to the base class here.
                    break;
                // Ids ending in 6, thirteen of them, including the second comparer field and a
                // list of strings.
                case 6:
                    // Field 1446156 answers five kinds, including a CustomComparerAttribute whose
                    // functionName is only a string, so a mistyped name goes unnoticed at compile
                    // time. Its locale message id is 39716702, and it is written as an XML
                    // attribute.
                    if (fieldId == 1446156U) {
                        switch (attributeName) {
                            case AttributeEnum.CustomComparerAttribute:
                                return new CustomComparerAttribute {functionName = "SupportedSolutionsComparer"};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Supported Solutions"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716702U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1446156U);
                        }
                        return null;
                    }
                    // Field 3680276 carries locale message id 39715227 and is written as an XML
                    // attribute.
                    if (fieldId == 3680276U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715227U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3680276U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 14719906 has only ProtoMember and attribute form.
                    if (fieldId == 14719906U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14719906U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 8515276 is a plain attribute-form field.
                    if (fieldId == 8515276U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8515276U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 15210406 uses unnamed element form.
                    if (fieldId == 15210406U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15210406U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 3399786 has only its ProtoMember number and attribute form.
                    if (fieldId == 3399786U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3399786U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 12414416 is a plain attribute-form field. A TextAttribute request
                    // returns null.
                    if (fieldId == 12414416U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12414416U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 257176 carries locale message id 39715222. Its six-digit id ends in 6,
                    // so it sits in this group.
                    if (fieldId == 257176U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715222U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(257176U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 12917356 carries locale message id 39715228 and is written as an XML
                    // attribute.
                    if (fieldId == 12917356U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715228U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12917356U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 10828296 is a list whose item type is given as the bare name String,
                    // with no namespace prefix unlike the other lists. Each item is written as an
                    // additionalDomains element, and the field carries locale message id 39715213.
                    if (fieldId == 10828296U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("additionalDomains") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715213U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10828296U);
                        }
                        return null;
                    }
                    // Field 4268936 carries locale message id 39715234 with element form. It is
                    // one of few locale-bearing fields written as an element.
                    if (fieldId == 4268936U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715234U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4268936U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 14709506 carries locale message id 39715226 and is written as an XML
                    // attribute.
                    if (fieldId == 14709506U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715226U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14709506U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 7081866 is the last id tried for the 6 bucket, a plain attribute-form
                    // field.
                    if (fieldId == 7081866U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7081866U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Unmatched ids ending in 6 reach this break and are answered by the base
                    // class.
                    break;
                // Ids ending in 7, eleven of them, including the only two fields that answer
                // SensitiveAttribute.
                case 7:
                    // Field 2944567 has only ProtoMember and attribute form.
                    if (fieldId == 2944567U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2944567U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 311107 is a list of AppMsg.IdentityServer. Its element name starts
                    // with a capital letter, unlike the other element names here, and because XML
                    // names are case-sensitive it must be matched exactly as
                    // ExternalAuthentication.
                    if (fieldId == 311107U) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdentityServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(311107U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("ExternalAuthentication") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 3072947 uses unnamed, unqualified element form.
                    if (fieldId == 3072947U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3072947U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 11854097 is a plain attribute-form field.
                    if (fieldId == 11854097U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11854097U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 12911977 is one of two fields that answer SensitiveAttribute. This
                    // method only builds the marker and attaches no behaviour to it, so whatever
                    // the marker controls depends on how callers use it.
                    if (fieldId == 12911977U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12911977U);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    // Field 1774247 has only its ProtoMember number and attribute form.
                    if (fieldId == 1774247U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1774247U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 3996907 is a plain attribute-form field.
                    if (fieldId == 3996907U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3996907U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 11305587 has only ProtoMember and attribute form. Other kinds return
                    // null.
                    if (fieldId == 11305587U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11305587U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 5696437 is the second field with a SensitiveAttribute, and unlike
                    // 12911977 it also carries locale message id 39715229.
                    if (fieldId == 5696437U) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715229U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5696437U);
                        }
                        return null;
                    }
                    // Field 2872257 is a plain attribute-form field.
                    if (fieldId == 2872257U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872257U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 3481037 is the last id tried for the 7 bucket, with only ProtoMember
                    // and attribute form.
                    if (fieldId == 3481037U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3481037U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 7 that match none of the eleven above continue to the base
                    // class.
                    break;
                // Ids ending in 8, sixteen of them, the largest group and so the longest chain of
                // equality tests.
                case 8:
                    // Field 5907538 has only ProtoMember and attribute form.
                    if (fieldId == 5907538U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5907538U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 9292928 carries the fixed text shown and locale message id 39716707,
                    // and is written as an XML attribute.
                    if (fieldId == 9292928U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Assign Laptop Owners Automatically"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716707U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9292928U);
                        }
                        return null;
                    }
                    // Field 11164088 is a plain attribute-form field.
                    if (fieldId == 11164088U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11164088U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 7290488 has only its ProtoMember number and attribute form.
                    if (fieldId == 7290488U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7290488U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 6483008 carries the fixed text shown and locale message id 39716711,
                    // and is written as an XML attribute.
                    if (fieldId == 6483008U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Enable Local Authentication"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716711U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6483008U);
                        }
                        return null;
                    }
                    // Field 10741128 uses unnamed element form.
                    if (fieldId == 10741128U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10741128U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 6091538 is a plain attribute-form field.
                    if (fieldId == 6091538U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6091538U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 9859788 carries locale message id 39715219 and is written as an XML
                    // attribute.
                    if (fieldId == 9859788U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715219U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9859788U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 2573948 uses unnamed, unqualified element form.
                    if (fieldId == 2573948U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2573948U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 63078 is the only five-digit id. 63078 % 10 is 8, so it is tested here. It
                    // carries locale message id 39715231 with element form.
                    if (fieldId == 63078U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715231U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(63078U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 3174218 uses unnamed element form and nothing else.
                    if (fieldId == 3174218U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3174218U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 13173848 is a plain attribute-form field.
                    if (fieldId == 13173848U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13173848U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 11541508 carries locale message id 39715225 and is written as an XML
                    // attribute.
                    if (fieldId == 11541508U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715225U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11541508U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 14074648 carries locale message id 39715211 and is written as an XML
                    // attribute.
                    if (fieldId == 14074648U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715211U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14074648U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 7954078 carries locale message id 39715220 and is written as an XML
                    // attribute.
                    if (fieldId == 7954078U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715220U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7954078U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 13375038 is the last id tried for the 8 bucket, with unnamed element
                    // form.
                    if (fieldId == 13375038U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13375038U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Unmatched ids ending in 8 leave the switch here for the base class.
                    break;
                // Ids ending in 9, eleven of them.
                case 9:
                    // Field 16189169 uses unnamed, unqualified element form.
                    if (fieldId == 16189169U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16189169U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 7044989 carries the fixed text shown and locale message id 39716703,
                    // and is written as an XML attribute.
                    if (fieldId == 7044989U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Infrastructure Type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716703U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7044989U);
                        }
                        return null;
                    }
                    // Field 3134009 has only ProtoMember and attribute form.
                    if (fieldId == 3134009U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3134009U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 8215119 carries the fixed text shown and locale message id 39716706,
                    // and is written as an XML attribute.
                    if (fieldId == 8215119U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Enable Reseller Mode"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716706U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8215119U);
                        }
                        return null;
                    }
                    // Field 4974869 carries locale message id 39715233 and is written as an XML
                    // attribute.
                    if (fieldId == 4974869U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715233U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 11059139 carries locale message id 39715236 and is written as an XML
                    // attribute.
                    if (fieldId == 11059139U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715236U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11059139U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Field 6172109 uses unnamed element form.
                    if (fieldId == 6172109U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6172109U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 8456249 is one of only two fields with a TextAttribute that use
                    // element form rather than attribute form; the other is 3327901. Its locale
                    // message id is 39716713.
                    if (fieldId == 8456249U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Office 365 Settings"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716713U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8456249U);
                        }
                        return null;
                    }
                    // Field 12364409 carries locale message id 39715232 with element form.
                    if (fieldId == 12364409U) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39715232U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12364409U);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Field 12959509 carries the fixed text shown and locale message id 39716712,
                    // and is written as an XML attribute.
                    if (fieldId == 12959509U) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Enable Login Backup Code"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716712U};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12959509U);
                        }
                        return null;
                    }
                    // Field 2062069 is the last id tried in the whole method, a plain
                    // attribute-form field.
                    if (fieldId == 2062069U) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2062069U);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Unmatched ids ending in 9 leave the switch here, the same as every other
                    // bucket's break.
                    break;
            }
            // Every break above ends here, as does any negative fieldId whose remainder matches no
            // case label. Only ids with no branch in this method reach the base implementation; a
            // listed id asked for a missing kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
