/*
 * Answers attribute lookups for the fields of a partial class that derives from
 * ProcessingInfoBase, by returning a newly built attribute object for a numeric field ID and an
 * attribute kind. The single override narrows the search in three steps: first by the ID's last
 * decimal digit, then by the exact ID, then by the requested AttributeEnum value. A matched ID
 * always ends with either an attribute or null and never reaches the base class. Only IDs that no
 * case here names are handed to base.getFieldAttribute. Nothing is cached or shared between calls,
 * so the method keeps no state and calls need no particular order.
 */
namespace EvveTix
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization; // XmlSerializer attributes.
    using System.Xml.Schema; // W3C schema attributes.


    // Class: OracleRstOption.

    public partial class OracleRstOption : ProcessingInfoBase
    {
        //
        // Attribute getting.
        //

        // Get attribute instance.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The lookup uses two levels so that each inner switch stays short: fieldId % 10 picks
            // one of ten buckets before the exact ID is compared. For 10668710 the remainder is 0,
            // so only the digit-0 IDs are tried. In C# the remainder keeps the sign of the
            // dividend, so a negative ID such as -3 gives -3, matches no bucket, and goes straight
            // to the base call at the end. An ID of 0 lands in the digit-0 bucket, matches nothing
            // there, and also reaches the base call.
            switch (fieldId % 10) {

            //
            // Fields with ID ending in digit 0.
            //
            case 0:
                // Every ID under this case ends in 0. A new field must be added under the bucket
                // for its own last digit. A label placed in the wrong bucket still compiles but
                // can never match, so lookups for it would quietly reach the base class instead.
                switch (fieldId) {
                // 10668710 % 10 = 0, which is why it sits here. It answers LocaleMsgAttribute,
                // ProtoMember and XmlAttributeAttribute, the three kinds most fields in this
                // method answer. Asking it for TextAttribute, DefaultValueAttribute or any other
                // kind returns null from this method rather than the base class's answer.
                case 10668710:
                    // Every inner switch ends in default: return null, so once the ID has matched,
                    // no path falls through to the base call. An attribute kind the field lacks is
                    // reported as absent here, and the base class is not consulted.
                    switch (attributeName) {
                    // A new LocaleMsgAttribute is built on every call, so a caller that changes
                    // messageId on the result does not change what later calls return. The
                    // messageId is a long literal that is separate from the field ID.
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831230L };
                    // The ProtoMember tag repeats the field ID exactly (10668710 here), and the
                    // same holds for every field in this method. Changing a field's ID means
                    // changing both the case label and this tag, or the two drift apart.
                    case AttributeEnum.ProtoMember: return new ProtoMember(10668710L);
                    // An XmlAttributeAttribute built with no name lets XmlSerializer use the
                    // member's own name for the XML attribute. XmlSerializer can put only simple
                    // values, such as strings, numbers, booleans and enums, into attributes.
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Reached for any AttributeEnum value not listed above for this ID, such as
                    // TextAttribute or SuppressAttribute. The null here means "this field has no
                    // such attribute".
                    default: return null;
                    }

                // 1172480 ends in 0. It gives the same three answers as the field above, with null
                // for any other kind.
                case 1172480:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831201L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1172480L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 2909970 ends in 0 and also carries a TextAttribute, so it answers four kinds.
                // The order of the attribute labels inside an inner switch does not affect the
                // result, because a switch matches labels by value.
                case 2909970:
                    switch (attributeName) {
                    // TextAttribute holds a literal display string, and the LocaleMsgAttribute
                    // below is a separate answer. A caller that asks for one kind learns nothing
                    // about the other from the same call.
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Switch Database Mode for Restore" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744832911L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2909970L);
                    default: return null;
                    }

                // 11195370 % 10 = 0. It answers TextAttribute ("Reset Database"),
                // XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, and null for anything
                // else.
                case 11195370:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Reset Database" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831195L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11195370L);
                    default: return null;
                    }

                // 15964600 ends in 0 and answers only the three common kinds: LocaleMsgAttribute,
                // ProtoMember and XmlAttributeAttribute.
                case 15964600:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834427L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(15964600L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 13339520 ends in 0 and is written as an XML element rather than an attribute. It
                // answers XmlElementAttribute and returns null when asked for
                // XmlAttributeAttribute.
                case 13339520:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834740L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(13339520L);
                    // An XmlElementAttribute with no element name takes the member's name. Form =
                    // Unqualified makes XmlSerializer write the element without namespace
                    // qualification.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 4790550 ends in 0 and carries the TextAttribute "Validate" in addition to the
                // three common kinds.
                case 4790550:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Validate" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831200L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(4790550L);
                    default: return null;
                    }

                // 12875950 ends in 0. Like 13339520, it answers an unqualified XmlElementAttribute
                // instead of XmlAttributeAttribute.
                case 12875950:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744832749L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12875950L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 14441040 ends in 0 and answers only LocaleMsgAttribute, ProtoMember and
                // XmlAttributeAttribute.
                case 14441040:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833526L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(14441040L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 11389730 ends in 0. It answers the same three kinds, with null for the rest.
                case 11389730:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831204L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11389730L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 3163530 ends in 0 and carries the TextAttribute "From Autobackup". 16001674 in
                // the digit-4 bucket carries the same text with a different messageId, so the text
                // alone does not identify a field.
                case 3163530:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "From Autobackup" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831171L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3163530L);
                    default: return null;
                    }

                // 9112140 ends in 0 and answers only the three common kinds.
                case 9112140:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831205L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9112140L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 663750 is shorter than most IDs here but still ends in 0. The bucket depends
                // only on the last digit, not on the ID's length.
                case 663750:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831209L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(663750L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 2310080 ends in 0. The neighbouring IDs 2310081 and 2310082 differ only in the
                // last digit, so they fall in the digit-1 and digit-2 buckets rather than here.
                case 2310080:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831155L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2310080L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 8858980 ends in 0 and carries the TextAttribute "Recover" in addition to the
                // three common kinds.
                case 8858980:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Recover" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831189L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8858980L);
                    default: return null;
                    }

                // 12682790 ends in 0 and carries the TextAttribute "Database Script" in addition
                // to the three common kinds.
                case 12682790:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Database Script" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831247L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12682790L);
                    default: return null;
                    }

                // 10774360 ends in 0 and is the last digit-0 entry. It answers only
                // LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute.
                case 10774360:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831185L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10774360L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached only when the last digit is 0 but no label above matched,
                // for example fieldId 20 (20 % 10 = 0). The break leaves the outer switch, and the
                // request is handed to the base class.
                break;

            //
            // Fields with ID ending in digit 1.
            //
            case 1:
                // Every ID in this bucket ends in 1; for example, 3193881 % 10 = 1.
                switch (fieldId) {
                // 3193881 answers an unqualified XmlElementAttribute instead of
                // XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null.
                case 3193881:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831223L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3193881L);
                    // The element form is chosen per field, so a field answers either
                    // XmlElementAttribute or XmlAttributeAttribute, never both. Asking for the
                    // other kind always gives null.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 5375871 ends in 1 and is one of three fields that answer SuppressAttribute; the
                // others are 7237338 and 11944589.
                case 5375871:
                    switch (attributeName) {
                    // SuppressAttribute takes no arguments, so whether it is returned at all is
                    // the answer. A field without it returns null for this kind.
                    case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831222L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(5375871L);
                    default: return null;
                    }

                // 12141511 ends in 1 and carries a DefaultValueAttribute holding the enum member
                // ImportToWhere.DO_NOT_IMPORT.
                case 12141511:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Defaults in this method come in several kinds: enum members, plain integers
                    // such as 0 and 1, and booleans. Code that reads defaultValue must therefore
                    // handle the value's actual type rather than assume one.
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = ImportToWhere.DO_NOT_IMPORT };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831232L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12141511L);
                    default: return null;
                    }

                // 16455551 ends in 1 and carries the TextAttribute "From Second Copy" in addition
                // to the three common kinds.
                case 16455551:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "From Second Copy" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833225L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(16455551L);
                    default: return null;
                    }

                // 8248041 ends in 1 and carries the TextAttribute "No Redo Logs".
                case 8248041:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "No Redo Logs" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831196L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8248041L);
                    default: return null;
                    }

                // 11413771 ends in 1 and carries the TextAttribute "Restore Control File". The
                // text "Restore Control File As" belongs to a different ID, 9062488.
                case 11413771:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore Control File" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831158L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11413771L);
                    default: return null;
                    }

                // 1871321 ends in 1 and carries the TextAttribute "Database Incarnation". 8850744
                // carries the different text "Db Incarnation", so the two are not interchangeable.
                case 1871321:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Database Incarnation" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744835428L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1871321L);
                    default: return null;
                    }

                // 2310081 ends in 1 and pairs a TextAttribute with an XmlElementAttribute. It is
                // written as an element and returns null for XmlAttributeAttribute.
                case 2310081:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Connect Details" };
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831156L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2310081L);
                    default: return null;
                    }

                // 6630791 ends in 1 and carries the TextAttribute "Restore SP File". 16511514
                // carries the separate text "Restore SP File As:".
                case 6630791:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore SP File" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831173L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6630791L);
                    default: return null;
                    }

                // 425461 ends in 1 and answers only the three common kinds.
                case 425461:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831182L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(425461L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 1669871 ends in 1 and answers only the three common kinds.
                case 1669871:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831153L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1669871L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 16447751 ends in 1 and is the last digit-1 entry. It answers only the three
                // common kinds.
                case 16447751:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831210L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(16447751L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 1 that none of the labels above names,
                // such as 11. The lookup then goes to the base class.
                break;

            //
            // Fields with ID ending in digit 2.
            //
            case 2:
                // Every ID in this bucket ends in 2; for example, 9432982 % 10 = 2. With eight
                // entries, it is one of the smaller buckets.
                switch (fieldId) {
                // 9432982 answers LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute. Any
                // other kind gives null.
                case 9432982:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831226L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9432982L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 12665062 ends in 2 and answers the same three kinds.
                case 12665062:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831207L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12665062L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 10828582 ends in 2 and answers the same three kinds.
                case 10828582:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831248L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10828582L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 13625922 ends in 2 and carries the TextAttribute "Redirect Temp Table Spaces To"
                // in addition to the three common kinds.
                case 13625922:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Redirect Temp Table Spaces To" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833523L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(13625922L);
                    default: return null;
                    }

                // 7629742 ends in 2 and has an integer default of 1. 10295198 in the digit-8
                // bucket has the same default.
                case 7629742:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The literal 1 is a C# int, so defaultValue receives an int here, not a long
                    // and not an enum member.
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 1 };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831194L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(7629742L);
                    default: return null;
                    }

                // 6981812 ends in 2 and carries the TextAttribute "Mount Database".
                case 6981812:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Mount Database" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833522L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6981812L);
                    default: return null;
                    }

                // 2310082 ends in 2. Unlike 2310081, it is written as an XML attribute rather than
                // an element, even though the IDs are adjacent.
                case 2310082:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831157L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2310082L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 13330222 ends in 2 and is the last digit-2 entry. It answers only the three
                // common kinds.
                case 13330222:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831190L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(13330222L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 2 that is not named above, such as 12.
                // The base class answers it.
                break;

            //
            // Fields with ID ending in digit 3.
            //
            case 3:
                // Every ID here ends in 3; for example, 14007493 % 10 = 3. This bucket holds a
                // list field and one field with no LocaleMsgAttribute.
                switch (fieldId) {
                // 14007493 answers only the three common kinds.
                case 14007493:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831238L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(14007493L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 15938273 ends in 3 and answers only the three common kinds.
                case 15938273:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831240L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(15938273L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 3764263 ends in 3 and carries the TextAttribute "Restore Wallet".
                case 3764263:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore Wallet" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744835429L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3764263L);
                    default: return null;
                    }

                // 14306293 ends in 3 and is a list field. It answers an XmlElementAttribute with
                // an explicit element name and a ListAttribute naming the item type "String". It
                // returns null for XmlAttributeAttribute.
                case 14306293:
                    switch (attributeName) {
                    // The string passed to the XmlElementAttribute constructor becomes the element
                    // name that XmlSerializer writes and reads. It must stay spelled exactly as
                    // here, "racDataStreamAllcation", or XML already written under that name would
                    // no longer match.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // ListAttribute receives the item type as a string, not as a Type. Most list
                    // fields here name "String"; the exception is the list in the digit-7 bucket.
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831152L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(14306293L);
                    default: return null;
                    }

                // 1637213 ends in 3 and carries the TextAttribute "Use Snap Restore".
                case 1637213:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Use Snap Restore" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833141L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1637213L);
                    default: return null;
                    }

                // 4791303 ends in 3 and carries the TextAttribute "To Point In Time". 2499397 has
                // the same text with a different messageId.
                case 4791303:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "To Point In Time" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831177L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(4791303L);
                    default: return null;
                    }

                // 11676653 ends in 3 and carries the TextAttribute "Restore From". 8493087 shares
                // this text but has its own messageId.
                case 11676653:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore From" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831243L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11676653L);
                    default: return null;
                    }

                // 11726293 ends in 3 and carries the TextAttribute "By Tag". 4827426 carries the
                // shorter "Tag".
                case 11726293:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "By Tag" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831255L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11726293L);
                    default: return null;
                    }

                // 4087123 ends in 3 and carries the TextAttribute "End:", the same text as
                // 4088016. 14295724 and 14296617 carry the matching "Start:".
                case 4087123:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "End:" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831167L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(4087123L);
                    default: return null;
                    }

                // 6170673 ends in 3 and is written as an unqualified XML element, so it returns
                // null for XmlAttributeAttribute.
                case 6170673:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831179L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6170673L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 9585433 ends in 3. Its default is the enum member ArchiveLogByType.BYTIME.
                case 9585433:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = ArchiveLogByType.BYTIME };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831164L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9585433L);
                    default: return null;
                    }

                // 10953473 ends in 3 and carries the TextAttribute "Restore Instance Log".
                case 10953473:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore Instance Log" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831237L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10953473L);
                    default: return null;
                    }

                // 10505483 ends in 3 and carries the TextAttribute "Duplicate DB".
                case 10505483:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Duplicate DB" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831202L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10505483L);
                    default: return null;
                    }

                // 16110663 ends in 3 and has no LocaleMsgAttribute entry, so that request returns
                // null. It answers only DefaultValueAttribute (0), ProtoMember and
                // XmlAttributeAttribute.
                case 16110663:
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(16110663L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 4853693 ends in 3, carries the TextAttribute "Source Instance Wallet Password"
                // and is written as an XML element. 10986928 carries the matching "Destination"
                // text.
                case 4853693:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Source Instance Wallet Password" };
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744835431L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(4853693L);
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 3 that is not named above, such as 13.
                // The base class then answers.
                break;

            //
            // Fields with ID ending in digit 4.
            //
            case 4:
                // Every ID here ends in 4; for example, 5592154 % 10 = 4.
                switch (fieldId) {
                // 5592154 is written as an unqualified XML element. Asking it for
                // XmlAttributeAttribute returns null.
                case 5592154:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833527L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(5592154L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 3502874 ends in 4 and answers only the three common kinds.
                case 3502874:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831214L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3502874L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 8506094 ends in 4 and carries the TextAttribute "Customize script", with a
                // lowercase second word.
                case 8506094:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Customize script" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831249L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8506094L);
                    default: return null;
                    }

                // 14295724 ends in 4 and carries the TextAttribute "Start:", the same text as
                // 14296617 in the digit-7 bucket.
                case 14295724:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Start:" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831165L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(14295724L);
                    default: return null;
                    }

                // 16001674 ends in 4. It has the same text, "From Autobackup", as 3163530, but a
                // different messageId.
                case 16001674:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "From Autobackup" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831174L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(16001674L);
                    default: return null;
                    }

                // 13460094 ends in 4 and answers only the three common kinds.
                case 13460094:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831250L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(13460094L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 13250164 ends in 4 and is a list of "String" items written under the element
                // name "duplicateToSkipTablespacesList". That name must stay spelled exactly as
                // shown for XML already written under it to match.
                case 13250164:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831213L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(13250164L);
                    default: return null;
                    }

                // 8850744 ends in 4 and carries the TextAttribute "Db Incarnation".
                case 8850744:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Db Incarnation" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831170L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8850744L);
                    default: return null;
                    }

                // 5805964 ends in 4 and is written as an unqualified XML element.
                case 5805964:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834737L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(5805964L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 16511514 ends in 4 and carries the TextAttribute "Restore SP File As:",
                // including the trailing colon.
                case 16511514:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore SP File As:" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831175L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(16511514L);
                    default: return null;
                    }

                // 360934 ends in 4 and answers only the three common kinds.
                case 360934:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831154L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(360934L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 10698584 ends in 4 and is the last digit-4 entry. It carries the TextAttribute
                // "Restore Data".
                case 10698584:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore Data" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831183L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10698584L);
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 4 that is not named above, such as 14.
                // The base class answers it.
                break;

            //
            // Fields with ID ending in digit 5.
            //
            case 5:
                // Every ID here ends in 5; for example, 16364005 % 10 = 5.
                switch (fieldId) {
                // 16364005 answers five kinds: TextAttribute "Open DB", XmlAttributeAttribute, a
                // boolean default of true, LocaleMsgAttribute and ProtoMember.
                case 16364005:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Open DB" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831197L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(16364005L);
                    default: return null;
                    }

                // 3184175 ends in 5 and answers only the three common kinds.
                case 3184175:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831246L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3184175L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 2210565 ends in 5 and answers only ProtoMember and an unqualified
                // XmlElementAttribute. It has no LocaleMsgAttribute, so that request returns null.
                case 2210565:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2210565L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 10090165 ends in 5 and is written as an unqualified XML element.
                case 10090165:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831231L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10090165L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 3793525 ends in 5. Its default is CtrlandSpFileBackupType.AUTO_BACKUP, the same
                // enum member used for 10315267.
                case 3793525:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = CtrlandSpFileBackupType.AUTO_BACKUP };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831241L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3793525L);
                    default: return null;
                    }

                // 15682705 ends in 5 and answers only the three common kinds.
                case 15682705:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831208L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(15682705L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 16208215 ends in 5 and answers only the three common kinds.
                case 16208215:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831206L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(16208215L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 15796545 ends in 5 and carries the TextAttribute "Start LSN Number". 1494778
                // carries the matching "End LSN Number".
                case 15796545:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Start LSN Number" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831166L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(15796545L);
                    default: return null;
                    }

                // 15748425 ends in 5 and answers only the three common kinds.
                case 15748425:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831169L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(15748425L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 12745595 ends in 5 and answers only the three common kinds.
                case 12745595:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831235L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12745595L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 11182715 ends in 5 and is written as an unqualified XML element.
                case 11182715:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831186L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11182715L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 1711565 ends in 5 and answers only the three common kinds.
                case 1711565:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831184L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1711565L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 10625915 ends in 5 and carries the TextAttribute "Auxiliary Instance".
                case 10625915:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Auxiliary Instance" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831229L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10625915L);
                    default: return null;
                    }

                // 12655135 ends in 5 and is the last digit-5 entry. It carries the TextAttribute
                // "Drop Table for Import".
                case 12655135:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Drop Table for Import" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831234L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12655135L);
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 5 that is not named above, such as 15.
                // The request passes on to the base class.
                break;

            //
            // Fields with ID ending in digit 6.
            //
            case 6:
                // Every ID here ends in 6; for example, 3371326 % 10 = 6.
                switch (fieldId) {
                // 3371326 answers only the three common kinds.
                case 3371326:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831176L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3371326L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 10354576 ends in 6 and carries the TextAttribute "Database Copy".
                case 10354576:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Database Copy" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834736L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10354576L);
                    default: return null;
                    }

                // 11161776 ends in 6 and carries the TextAttribute "Replicate".
                case 11161776:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Replicate" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831172L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11161776L);
                    default: return null;
                    }

                // 9438896 ends in 6. Its default is the enum member DeviceType.UTIL_FILE.
                case 9438896:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = DeviceType.UTIL_FILE };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831254L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9438896L);
                    default: return null;
                    }

                // 901676 ends in 6 and answers only the three common kinds.
                case 901676:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831187L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(901676L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 6981956 ends in 6 and is a "String" list written under the element name
                // "redirectItems". 11944589 uses the related name "redirectItemsValue" and, unlike
                // this field, is also suppressed.
                case 6981956:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("redirectItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831220L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6981956L);
                    default: return null;
                    }

                // 2053966 ends in 6 and carries the longest TextAttribute in this method, "Staging
                // Path for ImageCopy Incremental backup pieces".
                case 2053966:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Staging Path for ImageCopy Incremental backup pieces" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744835433L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2053966L);
                    default: return null;
                    }

                // 960086 ends in 6 and carries the TextAttribute "Redirect All Items Selected".
                case 960086:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Redirect All Items Selected" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831225L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(960086L);
                    default: return null;
                    }

                // 12536036 ends in 6 and answers only the three common kinds.
                case 12536036:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834738L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12536036L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 6278206 ends in 6 and answers only the three common kinds.
                case 6278206:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831160L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6278206L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 4827426 ends in 6 and carries the TextAttribute "Tag".
                case 4827426:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Tag" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833048L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(4827426L);
                    default: return null;
                    }

                // 114586 ends in 6 and answers only the three common kinds.
                case 114586:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831236L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(114586L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 14513216 ends in 6 and answers only the three common kinds.
                case 14513216:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831233L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(14513216L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 8468066 ends in 6 and has an integer default of 0, the same value as 16110663.
                case 8468066:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834742L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8468066L);
                    default: return null;
                    }

                // 3118536 ends in 6. Like 2210565, it answers only ProtoMember and an unqualified
                // XmlElementAttribute, and returns null for LocaleMsgAttribute.
                case 3118536:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3118536L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 4088016 ends in 6 and is the last digit-6 entry. It carries the TextAttribute
                // "End:", with a messageId different from 4087123's.
                case 4088016:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "End:" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831181L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(4088016L);
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 6 that is not named above, such as 16.
                // The base class answers.
                break;

            //
            // Fields with ID ending in digit 7.
            //
            case 7:
                // Every ID here ends in 7; for example, 2852887 % 10 = 7.
                switch (fieldId) {
                // 2852887 is written as an unqualified XML element, so it returns null for
                // XmlAttributeAttribute.
                case 2852887:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834741L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2852887L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 2499397 ends in 7 and carries "To Point In Time", the same text as 4791303.
                case 2499397:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "To Point In Time" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831161L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2499397L);
                    default: return null;
                    }

                // 13738577 ends in 7 and is written as an unqualified XML element.
                case 13738577:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831191L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(13738577L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 7532027 ends in 7 and answers only the three common kinds.
                case 7532027:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833521L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(7532027L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 1614227 ends in 7 and is a "String" list under the element name "sourcePaths".
                case 1614227:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sourcePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831218L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1614227L);
                    default: return null;
                    }

                // 5290187 ends in 7 and answers only the three common kinds.
                case 5290187:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831211L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(5290187L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 10315267 ends in 7. Its default is CtrlandSpFileBackupType.AUTO_BACKUP, as for
                // 3793525.
                case 10315267:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = CtrlandSpFileBackupType.AUTO_BACKUP };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831239L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10315267L);
                    default: return null;
                    }

                // 8493087 ends in 7 and carries "Restore From", a text it shares with 11676653.
                case 8493087:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore From" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831244L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8493087L);
                    default: return null;
                    }

                // Unlike the other lists, this one holds EvveTix.OracleObjectRenameInfo items, so
                // the type name string must match that class's full name.
                case 2218887:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.OracleObjectRenameInfo");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834743L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2218887L);
                    default: return null;
                    }

                // 6902487 ends in 7 and answers only the three common kinds.
                case 6902487:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831199L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6902487L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 3419647 ends in 7 and answers only the three common kinds.
                case 3419647:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831245L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3419647L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 12285557 ends in 7 and answers only the three common kinds.
                case 12285557:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831203L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12285557L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 12754707 ends in 7 and answers only the three common kinds.
                case 12754707:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831242L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12754707L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 4760987 ends in 7 and carries the TextAttribute "Set DBID".
                case 4760987:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Set DBID" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831217L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(4760987L);
                    default: return null;
                    }

                // 14296617 ends in 7 and is the last digit-7 entry. It carries "Start:", a text it
                // shares with 14295724.
                case 14296617:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Start:" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831180L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(14296617L);
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 7 that is not named above, such as 17.
                // The base class answers it.
                break;

            //
            // Fields with ID ending in digit 8.
            //
            case 8:
                // Every ID here ends in 8; for example, 10295198 % 10 = 8. This bucket holds 22
                // IDs, more than any other.
                switch (fieldId) {
                // 10295198 has an integer default of 1, the same value as 7629742.
                case 10295198:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 1 };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831198L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10295198L);
                    default: return null;
                    }

                // 9733528 ends in 8 and is written as an unqualified XML element.
                case 9733528:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831251L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9733528L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 12926928 ends in 8 and is written as an unqualified XML element.
                case 12926928:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834739L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12926928L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 10986928 ends in 8, carries the TextAttribute "Destination Instance Wallet
                // Password" and is written as an XML element, matching 4853693.
                case 10986928:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Destination Instance Wallet Password" };
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744835432L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10986928L);
                    default: return null;
                    }

                // 10572418 ends in 8. It carries the TextAttribute "Cleanup Auxiliary" and a
                // boolean default of true.
                case 10572418:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Cleanup Auxiliary" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833080L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10572418L);
                    default: return null;
                    }

                // 11040908 ends in 8 and answers only the three common kinds.
                case 11040908:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833525L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11040908L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 9444768 ends in 8. It carries a TextAttribute and a boolean default of true.
                case 9444768:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Disable Oracle Channel Restore Failover" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831216L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9444768L);
                    default: return null;
                    }

                // 1774378 ends in 8 and answers only the three common kinds.
                case 1774378:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833524L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1774378L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 14292718 ends in 8 and carries the TextAttribute "Skip target connection".
                case 14292718:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Skip target connection" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744834428L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(14292718L);
                    default: return null;
                    }

                // 1626198 ends in 8 and is a "String" list under the element name "filterPaths".
                case 1626198:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831219L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1626198L);
                    default: return null;
                    }

                // 6430488 ends in 8 and carries the TextAttribute "NO CATALOG", written in
                // capitals.
                case 6430488:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "NO CATALOG" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831193L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6430488L);
                    default: return null;
                    }

                // 8346368 ends in 8 and answers only the three common kinds.
                case 8346368:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831228L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8346368L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 6404838 ends in 8 and is written as an unqualified XML element.
                case 6404838:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831162L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6404838L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 12347418 ends in 8 and answers only the three common kinds.
                case 12347418:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831192L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12347418L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 7237338 ends in 8. It combines SuppressAttribute with a "String" list under the
                // element name "duplicateToLogFilesListValue", so it answers five kinds.
                case 7237338:
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831221L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(7237338L);
                    default: return null;
                    }

                // 3470218 ends in 8 and answers only the three common kinds.
                case 3470218:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831188L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3470218L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 9062488 ends in 8 and carries the TextAttribute "Restore Control File As", which
                // is distinct from 11413771's text.
                case 9062488:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore Control File As" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831159L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9062488L);
                    default: return null;
                    }

                // 3497958 ends in 8 and is written as an unqualified XML element.
                case 3497958:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831178L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3497958L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }

                // 7034038 ends in 8 and answers only the three common kinds.
                case 7034038:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833069L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(7034038L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 12876578 ends in 8 and carries the TextAttribute "Restore Archive Log".
                case 12876578:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Restore Archive Log" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831163L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12876578L);
                    default: return null;
                    }

                // 1494778 ends in 8 and carries the TextAttribute "End LSN Number", matching
                // 15796545's start text.
                case 1494778:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "End LSN Number" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831168L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1494778L);
                    default: return null;
                    }

                // 12881448 ends in 8 and has a boolean default of true but no TextAttribute, so a
                // TextAttribute request returns null.
                case 12881448:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831252L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12881448L);
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 8 that is not named above, such as 18.
                // The base class answers it.
                break;

            //
            // Fields with ID ending in digit 9.
            //
            case 9:
                // Every ID here ends in 9; for example, 2475559 % 10 = 9. With seven entries, this
                // is the smallest bucket.
                switch (fieldId) {
                // 2475559 answers only the three common kinds.
                case 2475559:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831227L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(2475559L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 3079719 ends in 9 and carries the TextAttribute "Backup Validations Only".
                case 3079719:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Backup Validations Only" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744833520L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(3079719L);
                    default: return null;
                    }

                // 11944589 ends in 9 and combines SuppressAttribute with a "String" list under the
                // element name "redirectItemsValue", which is distinct from 6981956's
                // "redirectItems".
                case 11944589:
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("redirectItemsValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831224L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11944589L);
                    default: return null;
                    }

                // 1122519 ends in 9 and answers only the three common kinds.
                case 1122519:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831215L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1122519L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 8886109 ends in 9 and answers only the three common kinds.
                case 8886109:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831212L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8886109L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }

                // 9978949 ends in 9 and carries the TextAttribute "Primary Control File".
                case 9978949:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Primary Control File" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744835430L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9978949L);
                    default: return null;
                    }

                // 12927029 ends in 9 and is the last entry in the method. It carries a
                // TextAttribute besides the three common kinds.
                case 12927029:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Sap Device Type" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831253L };
                    case AttributeEnum.ProtoMember: return new ProtoMember(12927029L);
                    default: return null;
                    }

                } // switch (fieldId)

                // This line is reached for an ID ending in 9 that is not named above, such as 19.
                // The base class answers.
                break;

            } // switch (fieldId % 10)

            // This line is reached only for IDs that no case label in this method names, including
            // negative IDs, whose remainder matches no bucket. Whatever the base class returns for
            // them is passed back unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
} // End of namespace EvveTix.
