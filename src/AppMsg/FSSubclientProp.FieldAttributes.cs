/*
 * Builds serialization and display attributes for one field at a time, keyed by a numeric field id
 * and a requested attribute kind. getFieldAttribute splits ids into ten buckets by their last
 * decimal digit, matches the exact id inside the bucket, then switches on the attribute kind to
 * build a new attribute object. The objects describe the field's ProtoMember number, whether
 * XmlSerializer writes it as an XML attribute or element, its LocaleMsg message id, and for some
 * fields a display text, list element type, default value or comparer name. Ids that no if block
 * matches go on to ProcessingInfoBase's own getFieldAttribute, but a matched id answers every kind
 * itself, with null for kinds it lacks. No state is kept between calls, so calls can come in any
 * order.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;


    
    public partial class FSSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// The lookup has three levels. fieldId % 10 picks a case, an if chain in that case tests
        /// the exact id, and a switch on attributeName builds the result. Once an id matches, every
        /// path through its switch returns, so a kind it does not list gives null and the base
        /// class is not asked. Only ids that match no if block reach the base call at the end. Each
        /// call creates a new attribute object, so a caller can change what it receives without
        /// affecting later lookups for the same field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a non-negative id the remainder is its last decimal digit: 15235810 % 10 = 0 and
            // 5363289 % 10 = 9. C# keeps the sign of the dividend, so -8472721 % 10 gives -1,
            // which matches none of the ten cases and goes straight to the base call. A field
            // added to this method must be placed in the case equal to its own remainder. In any
            // other case its if test can never be true, and the id would silently fall through to
            // the base class.
            switch (fieldId%10) {
                // Bucket for ids ending in 0, such as 7836270 (7836270 % 10 = 0). The eleven if
                // tests below are separate equality checks that each return when they match.
                // Because all the ids differ, at most one test can succeed, so the order of the
                // blocks does not change any result.
                case 0: {
                    // For 15235810 the switch answers three kinds: a LocaleMsgAttribute with its
                    // message id, a ProtoMember carrying the same number as the field id, and a
                    // bare XmlAttributeAttribute, which makes XmlSerializer write the member as an
                    // XML attribute. Any other kind, for example TextAttribute, returns null here
                    // and never reaches the base class.
                    if (fieldId == 15235810) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The int literal is cast to UInt32 at compile time. Every
                                // messageId in this method is far below int.MaxValue, so the cast
                                // never changes the number.
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314032};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15235810);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7836270 has no LocaleMsg entry. A LocaleMsgAttribute request for it returns
                    // null rather than falling back to the base class.
                    if (fieldId == 7836270) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7836270);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 4921940 is serialized as an XML element, not an attribute. Form =
                    // Unqualified makes the element name carry no namespace prefix. No name is
                    // passed to the constructor, so XmlSerializer uses the member's own name.
                    if (fieldId == 4921940) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314046};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4921940);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 1925980 answers five kinds, more than any other id in this bucket. It adds a
                    // TextAttribute label and a CustomComparerAttribute that names a comparison
                    // function by string. The compiler does not check that string, so renaming the
                    // function it refers to must be matched here by hand.
                    if (fieldId == 1925980) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Access Node"};
                            case AttributeEnum.CustomComparerAttribute:
                                return new CustomComparerAttribute() {
                                        functionName = "TreatRemovalAsReversion"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The cases can appear in any order: a switch on an enum runs only the
                            // label equal to attributeName, whatever its position.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36318327};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1925980);
                            default:
                                return null;
                        }
                    }
                    // 4392730 has the same three kinds as 15235810, listed in a different order,
                    // and the results are the same.
                    if (fieldId == 4392730) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312555};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4392730);
                            default:
                                return null;
                        }
                    }
                    // 6664710 carries only ProtoMember and XmlAttributeAttribute. Requests for
                    // LocaleMsg, Text, List or DefaultValue attributes on it return null.
                    if (fieldId == 6664710) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6664710);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 8893710 follows the common pattern of LocaleMsg, ProtoMember and
                    // XmlAttribute. The ProtoMember number is the field id itself, so changing the
                    // id here changes the serialized member number as well.
                    if (fieldId == 8893710) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314015};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8893710);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 13859930 is one of the larger ids, but it still fits easily in an int. The
                    // modulo places it in this bucket because its last digit is 0.
                    if (fieldId == 13859930) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314028};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13859930);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 13353070 is another id with only two kinds; a LocaleMsgAttribute request
                    // returns null.
                    if (fieldId == 13353070) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13353070);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // For 4344210 a request for XmlElementAttribute returns null, because this
                    // field is only ever described as an XML attribute.
                    if (fieldId == 4344210) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311267};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4344210);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 5518990 is the last id tested in case 0. If none of the tests above matched,
                    // control goes on to the break below.
                    if (fieldId == 5518990) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311762};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5518990);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Reaching this break means the id ends in 0 but is none of the eleven listed
                    // above. Control leaves the outer switch and reaches the base call.
                    break;
                }
                // Bucket for ids ending in 1, such as 8472721 (8472721 % 10 = 1). It holds seven
                // ids, the fewest after case 3.
                case 1: {
                    // 8472721 gives LocaleMsg, ProtoMember and XmlAttribute. Asking for
                    // TextAttribute returns null, since no display text is defined for it here.
                    if (fieldId == 8472721) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36307529};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8472721);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 6132491 carries only ProtoMember and XmlAttributeAttribute, with no
                    // LocaleMsg message id.
                    if (fieldId == 6132491) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6132491);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 821101 has fewer digits than most ids but follows the same rule: 821101 % 10
                    // = 1, so it belongs in this case.
                    if (fieldId == 821101) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314056};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(821101);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7966491 is another two-kind field. Any kind other than ProtoMember or
                    // XmlAttribute returns null.
                    if (fieldId == 7966491) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7966491);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 10919371 has the standard three kinds: a LocaleMsg id, a ProtoMember number
                    // equal to the field id, and XML attribute form.
                    if (fieldId == 10919371) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314014};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10919371);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 8937251 is written as an unqualified XML element named after the member.
                    // Asking it for XmlAttributeAttribute returns null, so the two forms cannot
                    // both apply to this field.
                    if (fieldId == 8937251) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314059};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8937251);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // For 5738681 XmlAttribute is listed before ProtoMember, which changes
                    // nothing. This is the last id in case 1.
                    if (fieldId == 5738681) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314031};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5738681);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 1 that is not one of the seven above leaves here for the
                    // base call.
                    break;
                }
                // Bucket for ids ending in 2, such as 1969932 (1969932 % 10 = 2). With twenty-two
                // ids it is the largest bucket, so a miss here costs twenty-two comparisons before
                // the base call.
                case 2: {
                    // 1969932 carries LocaleMsg, ProtoMember and XmlAttribute. Any other kind
                    // returns null.
                    if (fieldId == 1969932) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314034};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1969932);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // For 8276072, as in every block, a new attribute object is built on each call
                    // and no instance is cached.
                    if (fieldId == 8276072) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311745};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8276072);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7229512 follows the three-kind pattern, and its ProtoMember number again
                    // repeats the id.
                    if (fieldId == 7229512) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314038};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7229512);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 2249992 has the three standard kinds; a DefaultValueAttribute request
                    // returns null, so no default is declared at this level.
                    if (fieldId == 2249992) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36307533};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2249992);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7317792 ends in 2 and matches only an exact equality test, so a nearby id
                    // such as 7317782 would fall through to the base call.
                    if (fieldId == 7317792) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311753};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7317792);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 11613152 has the standard three kinds. XmlAttributeAttribute is created
                    // without arguments, so the XML attribute name is left to the serializer's
                    // default, the member name.
                    if (fieldId == 11613152) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314017};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11613152);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7404582 uses the same three-kind shape as its neighbours.
                    if (fieldId == 7404582) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314039};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7404582);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 4092262 adds a TextAttribute whose text is "Enable Content Indexing" to the
                    // usual LocaleMsg, ProtoMember and XmlAttribute, so it answers four kinds.
                    if (fieldId == 4092262) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Enable Content Indexing"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314044};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4092262);
                            default:
                                return null;
                        }
                    }
                    // 5575432 follows the standard three-kind shape.
                    if (fieldId == 5575432) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314035};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5575432);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 16231572 is among the largest ids in the method. It is still an exact int
                    // match, and its last digit places it in case 2.
                    if (fieldId == 16231572) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312041};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16231572);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 6243122 lists XmlAttribute before ProtoMember. The set of kinds is
                    // unchanged, so callers see the same results.
                    if (fieldId == 6243122) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314030};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6243122);
                            default:
                                return null;
                        }
                    }
                    // 3757642 has the standard LocaleMsg, ProtoMember and XmlAttribute shape.
                    if (fieldId == 3757642) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312741};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3757642);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 5567022 answers four kinds, including a TextAttribute "Follow mount points
                    // mode". A ListAttribute request returns null.
                    if (fieldId == 5567022) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Follow mount points mode"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36318325};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5567022);
                            default:
                                return null;
                        }
                    }
                    // 13496242 is an unqualified XML element with a ProtoMember number and nothing
                    // else. Both LocaleMsg and XmlAttribute requests return null for it.
                    if (fieldId == 13496242) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13496242);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 10745052 carries only ProtoMember and XmlAttribute.
                    if (fieldId == 10745052) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10745052);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 11748902 has the standard three kinds, and no text, list, default or
                    // comparer entry.
                    if (fieldId == 11748902) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314053};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11748902);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 10090032 follows the three-kind shape.
                    if (fieldId == 10090032) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312042};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10090032);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 11485202 follows the three-kind shape.
                    if (fieldId == 11485202) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36307534};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11485202);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 11564302 follows the three-kind shape. Because each test returns when it
                    // matches, adding another id that happens to equal this one further down would
                    // never be reached.
                    if (fieldId == 11564302) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311746};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11564302);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 15406902 has the standard three kinds.
                    if (fieldId == 15406902) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311766};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15406902);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 13014312 has the standard three kinds.
                    if (fieldId == 13014312) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314024};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13014312);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7890582 has only ProtoMember and XmlAttribute and is the last id tested in
                    // case 2.
                    if (fieldId == 7890582) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7890582);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 2 that match none of the twenty-two above leave here for the
                    // base call.
                    break;
                }
                // Bucket for ids ending in 3, such as 7357213 (7357213 % 10 = 3). It holds six
                // ids, the fewest of any bucket.
                case 3: {
                    // 7357213 is described as a list: ListAttribute receives the element type as
                    // the string "String", which the compiler does not check. There is no
                    // LocaleMsg entry, so that request returns null.
                    if (fieldId == 7357213) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7357213);
                            case AttributeEnum.XmlElementAttribute:
                                // The string argument sets the element name to
                                // autoMountCommandOptions instead of the member name. For a
                                // collection member, XmlSerializer writes each item as its own
                                // repeated element with that name and no wrapping element.
                                return new XmlElementAttribute("autoMountCommandOptions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 14796153 is an unqualified XML element with a LocaleMsg id. An
                    // XmlAttributeAttribute request returns null.
                    if (fieldId == 14796153) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314042};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14796153);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 5822193 follows the three-kind attribute pattern.
                    if (fieldId == 5822193) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36313437};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5822193);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 14403433 carries only ProtoMember and XmlAttribute.
                    if (fieldId == 14403433) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14403433);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 6975443 follows the three-kind attribute pattern.
                    if (fieldId == 6975443) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311765};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6975443);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 5144243 follows the three-kind pattern and is the last id tested in case 3.
                    if (fieldId == 5144243) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312043};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5144243);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 3 that match none of the six above leave here for the base
                    // call.
                    break;
                }
                // Bucket for ids ending in 4, such as 6207304 (6207304 % 10 = 4). It holds ten
                // ids, including a default value and a list.
                case 4: {
                    // 6207304 adds a TextAttribute "Use VSS For System State" to the usual three
                    // kinds.
                    if (fieldId == 6207304) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Use VSS For System State"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36307531};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6207304);
                            default:
                                return null;
                        }
                    }
                    // 2220294 declares a default value, the string "*SYSVAL", alongside
                    // XmlAttribute, LocaleMsg and ProtoMember.
                    if (fieldId == 2220294) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The name is written as XmlManagedMsg.DefaultValueAttribute
                                // because System.ComponentModel, imported above, also declares a
                                // DefaultValueAttribute. With both namespaces in scope the short
                                // name would be an ambiguous reference and would not compile.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = "*SYSVAL"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314047};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2220294);
                            default:
                                return null;
                        }
                    }
                    // 11215344 follows the three-kind attribute pattern.
                    if (fieldId == 11215344) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314043};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11215344);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 8219174 has only ProtoMember and XmlAttribute.
                    if (fieldId == 8219174) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8219174);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7915024 follows the three-kind attribute pattern.
                    if (fieldId == 7915024) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314013};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7915024);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 11892534 follows the three-kind attribute pattern.
                    if (fieldId == 11892534) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314036};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11892534);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 2791054 follows the three-kind attribute pattern.
                    if (fieldId == 2791054) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311761};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2791054);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 8233944 follows the three-kind attribute pattern.
                    if (fieldId == 8233944) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314037};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8233944);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 11757694 has only ProtoMember and XmlAttribute.
                    if (fieldId == 11757694) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11757694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 16078854 is a list whose element type is given as the string
                    // "AppMsg.IdxSIDBSubStoreInfo". The compiler does not check that string, so it
                    // must be kept in step by hand with the type it names. It has no LocaleMsg
                    // entry.
                    if (fieldId == 16078854) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16078854);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name assignedDDBStores differs from
                                // availableDDBStores, which 1394027 uses with the same list type
                                // string. Distinct element names let the serializer tell the two
                                // members apart in the XML.
                                return new XmlElementAttribute("assignedDDBStores") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 4 that match none of the ten above leave here for the base
                    // call.
                    break;
                }
                // Bucket for ids ending in 5, such as 7294505 (7294505 % 10 = 5). It holds
                // fourteen ids, including two display texts and one default.
                case 5: {
                    // 7294505 follows the three-kind attribute pattern.
                    if (fieldId == 7294505) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36310446};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7294505);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 12936605 follows the three-kind attribute pattern.
                    if (fieldId == 12936605) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314025};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12936605);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 10490875 answers four kinds, with a TextAttribute "Content Indexing Policy".
                    if (fieldId == 10490875) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Content Indexing Policy"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314045};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10490875);
                            default:
                                return null;
                        }
                    }
                    // 9382865 follows the three-kind attribute pattern.
                    if (fieldId == 9382865) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314016};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9382865);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 10204665 has only ProtoMember and XmlAttribute.
                    if (fieldId == 10204665) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10204665);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 15585155 follows the three-kind attribute pattern.
                    if (fieldId == 15585155) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311750};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15585155);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 8283895 has only ProtoMember and XmlAttribute.
                    if (fieldId == 8283895) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8283895);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 86675 is the shortest id here. 86675 % 10 = 5 places it in this case, and it
                    // carries a TextAttribute "Is DDB Client".
                    if (fieldId == 86675) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Is DDB Client"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36307535};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(86675);
                            default:
                                return null;
                        }
                    }
                    // 8743955 follows the three-kind attribute pattern.
                    if (fieldId == 8743955) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311757};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8743955);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 4499615 follows the three-kind attribute pattern.
                    if (fieldId == 4499615) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314033};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4499615);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 924115 is an unqualified XML element with a LocaleMsg id. An
                    // XmlAttributeAttribute request returns null.
                    if (fieldId == 924115) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311759};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(924115);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 5266865 declares the string default "*NO".
                    if (fieldId == 5266865) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = "*NO"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314058};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5266865);
                            default:
                                return null;
                        }
                    }
                    // 5072545 follows the three-kind attribute pattern.
                    if (fieldId == 5072545) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312552};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5072545);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 2766555 has only ProtoMember and XmlAttribute and is the last id tested in
                    // case 5.
                    if (fieldId == 2766555) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2766555);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 5 that match none of the fourteen above leave here for the
                    // base call.
                    break;
                }
                // Bucket for ids ending in 6, such as 7522656 (7522656 % 10 = 6). It holds
                // thirteen ids.
                case 6: {
                    // 7522656 follows the three-kind attribute pattern.
                    if (fieldId == 7522656) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311747};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7522656);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 12148376 has only ProtoMember and XmlAttribute.
                    if (fieldId == 12148376) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12148376);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 11783296 follows the three-kind attribute pattern.
                    if (fieldId == 11783296) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36307532};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11783296);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 6829836 follows the three-kind attribute pattern.
                    if (fieldId == 6829836) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314026};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6829836);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 11033566 follows the three-kind attribute pattern.
                    if (fieldId == 11033566) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36313438};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11033566);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 14413916 follows the three-kind attribute pattern.
                    if (fieldId == 14413916) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314055};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14413916);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 16446576 follows the three-kind attribute pattern.
                    if (fieldId == 16446576) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314048};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16446576);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7248096 follows the three-kind attribute pattern.
                    if (fieldId == 7248096) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314040};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7248096);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 15579456 follows the three-kind attribute pattern.
                    if (fieldId == 15579456) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314023};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15579456);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 1964966 follows the three-kind attribute pattern.
                    if (fieldId == 1964966) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311751};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1964966);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 8858426 follows the three-kind attribute pattern.
                    if (fieldId == 8858426) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36310445};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8858426);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 1271536 is an unqualified XML element named after its member, and it has a
                    // LocaleMsg id.
                    if (fieldId == 1271536) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312044};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1271536);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 4834466 follows the three-kind pattern and is the last id tested in case 6.
                    if (fieldId == 4834466) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311764};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4834466);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 6 that match none of the thirteen above leave here for the
                    // base call.
                    break;
                }
                // Bucket for ids ending in 7, such as 4423477 (4423477 % 10 = 7). It holds nine
                // ids, including one list and one default.
                case 7: {
                    // 4423477 is an unqualified XML element with a LocaleMsg id.
                    if (fieldId == 4423477) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311763};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4423477);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 13291697 follows the three-kind attribute pattern.
                    if (fieldId == 13291697) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311749};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13291697);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 3603277 follows the three-kind attribute pattern.
                    if (fieldId == 3603277) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36313759};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3603277);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 1394027 is a second list with the same element type string as 16078854, but
                    // it is written under the element name availableDDBStores. It has no LocaleMsg
                    // entry.
                    if (fieldId == 1394027) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1394027);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("availableDDBStores") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 312217 follows the three-kind attribute pattern; 312217 % 10 = 7 places it
                    // here.
                    if (fieldId == 312217) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312553};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(312217);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 1408907 declares the string default "*NO", the same text as 5266865 but as a
                    // separate object.
                    if (fieldId == 1408907) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = "*NO"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314054};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1408907);
                            default:
                                return null;
                        }
                    }
                    // 5996677 follows the three-kind attribute pattern.
                    if (fieldId == 5996677) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311758};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5996677);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 784617 follows the three-kind attribute pattern.
                    if (fieldId == 784617) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312554};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(784617);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 2463437 has only ProtoMember and XmlAttribute and is the last id tested in
                    // case 7.
                    if (fieldId == 2463437) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2463437);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 7 that match none of the nine above leave here for the base
                    // call.
                    break;
                }
                // Bucket for ids ending in 8, such as 8529538 (8529538 % 10 = 8). It holds twelve
                // ids.
                case 8: {
                    // 8529538 follows the three-kind attribute pattern.
                    if (fieldId == 8529538) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314057};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8529538);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 14146498 follows the three-kind attribute pattern.
                    if (fieldId == 14146498) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311760};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146498);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 5104508 follows the three-kind attribute pattern.
                    if (fieldId == 5104508) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314018};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5104508);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 1886068 has only ProtoMember and XmlAttribute.
                    if (fieldId == 1886068) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1886068);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 16197248 has only ProtoMember and XmlAttribute.
                    if (fieldId == 16197248) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16197248);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 3710018 follows the three-kind attribute pattern.
                    if (fieldId == 3710018) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314060};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3710018);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 15950968 has only ProtoMember and XmlAttribute.
                    if (fieldId == 15950968) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15950968);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 3522478 follows the three-kind attribute pattern.
                    if (fieldId == 3522478) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314021};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3522478);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 12217628 is an unqualified XML element with a LocaleMsg id.
                    if (fieldId == 12217628) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311748};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12217628);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // 14920018 follows the three-kind attribute pattern.
                    if (fieldId == 14920018) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311755};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14920018);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 4183778 follows the three-kind attribute pattern.
                    if (fieldId == 4183778) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36313435};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4183778);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 16388358 follows the three-kind pattern and is the last id tested in case 8.
                    if (fieldId == 16388358) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314022};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16388358);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 8 that match none of the twelve above leave here for the base
                    // call.
                    break;
                }
                // Bucket for ids ending in 9, such as 5363289 (5363289 % 10 = 9). With fifteen ids
                // it is the second-largest bucket, and it holds a text, a list and a bool default.
                case 9: {
                    // 5363289 follows the three-kind attribute pattern.
                    if (fieldId == 5363289) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311756};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5363289);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 4142389 answers four kinds, with a TextAttribute "Index files after backup".
                    if (fieldId == 4142389) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Index files after backup"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36318326};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4142389);
                            default:
                                return null;
                        }
                    }
                    // 8914309 has only ProtoMember and XmlAttribute.
                    if (fieldId == 8914309) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8914309);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 7987789 follows the three-kind attribute pattern.
                    if (fieldId == 7987789) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314020};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7987789);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 4267129 follows the three-kind attribute pattern.
                    if (fieldId == 4267129) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314041};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4267129);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 2005799 is a list of "String" items written as repeated ddbPath elements.
                    // Unlike the other lists in this method it also has a LocaleMsg id.
                    if (fieldId == 2005799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("ddbPath") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312652};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2005799);
                            default:
                                return null;
                        }
                    }
                    // 14909099 follows the three-kind attribute pattern.
                    if (fieldId == 14909099) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36312653};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14909099);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 2803279 follows the three-kind attribute pattern.
                    if (fieldId == 2803279) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36307530};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2803279);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 3209649 follows the three-kind attribute pattern.
                    if (fieldId == 3209649) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36311754};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3209649);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 10253119 follows the three-kind attribute pattern.
                    if (fieldId == 10253119) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314019};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10253119);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 16120409 follows the three-kind attribute pattern.
                    if (fieldId == 16120409) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36313436};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16120409);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 5684219 follows the three-kind attribute pattern.
                    if (fieldId == 5684219) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36308004};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5684219);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 10744429 follows the three-kind attribute pattern.
                    if (fieldId == 10744429) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314027};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10744429);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 5619599 follows the three-kind attribute pattern.
                    if (fieldId == 5619599) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314049};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5619599);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // 1690309 is the only field here whose default value is not a string.
                    if (fieldId == 1690309) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // defaultValue receives a boxed bool here, but strings such as
                                // "*NO" elsewhere in this method. Code that reads defaultValue
                                // cannot assume a single type.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = (System.Object)true};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (System.UInt32)36314029};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1690309);
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 9 that match none of the fifteen above leave here for the base
                    // call.
                    break;
                }
            }
            // This line is reached only when no if block matched. Either the id's bucket held no
            // equal id, or a negative id left a remainder that no case covers. Such ids are left
            // to ProcessingInfoBase rather than being answered with null here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
