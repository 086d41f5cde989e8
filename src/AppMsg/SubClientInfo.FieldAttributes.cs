/*
 * Supplies per-field serialization metadata for SubClientInfo on request: given a numeric field id
 * and a requested attribute kind, it builds and returns a new attribute object (an XML element or
 * attribute mapping, a ProtoMember carrying a long number, a localized message id, display text, a
 * list element type name and a few markers) or null. Lookup runs in two steps: the last decimal
 * digit of the id picks one of ten buckets, then an if/else chain inside the bucket finds the
 * exact id and a nested switch on the kind picks the object. Ids not declared here fall through to
 * the ProcessingInfoBase implementation, so this class's ids take precedence over the base
 * class's. No state is kept between calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using XmlManagedMsg;
using CvDotNetCoreStub;
using System.Xml.Schema;

namespace AppMsg
{
  public partial class SubClientInfo : global::ProcessingInfoBase 
  {
    /// <summary>
    /// Produces the attribute of kind attributeName for field fieldId, with three distinct
    /// outcomes: a new attribute instance when the field is declared in this method and that kind
    /// is listed for it; null when the field is declared here but that kind is not listed; and the
    /// base class result when the id is not declared here at all. For the ids listed below, null is
    /// therefore final and the base class is not asked. Example: getFieldAttribute(635650,
    /// LocaleMsgAttribute) returns null, while getFieldAttribute(10, anything) defers to base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Buckets on the last decimal digit so each id is compared only against ids that share that
      // digit. Example: 635650 % 10 is 0 and lands in case 0, and 5625171 % 10 is 1 and lands in
      // case 1. In C# the remainder keeps the sign of the dividend, so a negative id gives -9 to
      // 0; negatives other than multiples of ten match no label, and the rest reach case 0 but
      // equal none of its positive ids, so both end at the base call.
      switch (fieldId % 10) {
        // Ids ending in 0. Every id tested in this bucket must end in 0: an id placed in the wrong
        // bucket can never match, because the outer switch sends it to a different case first, and
        // it then silently falls through to the base class.
        case 0:
          // The ProtoMember literal below, 0x9b302, equals this id written in hex: 9*65536 +
          // 0xb302 (45826) = 635650. Keep the id and the literal in step when editing a block; a
          // mismatch between the two is easy to spot with this conversion.
          if (fieldId == 635650 ) { // entitlementType
            // Inner switch on the requested kind. Case order has no effect on the result, because
            // C# rejects duplicate enum labels in one switch, so each kind can match at most one
            // case.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // A new object is allocated on every call, so two calls never share an instance
                // and a caller that changes the returned attribute does not affect later lookups.
                // The trailing l makes the literal a long.
                return new XmlManagedMsg.ProtoMember(0x9b302l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                // With no AttributeName set, XmlSerializer writes the member as an XML attribute
                // named after the member itself rather than as a child element.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                // Null here is final for field 635650: kinds not listed above, such as
                // XmlElementAttribute or LocaleMsgAttribute, are not looked up in the base class.
                return null;
            }
          }
          else if (fieldId == 3174920 ) { // p_desingWizardData
            // Maps this field to an XML element and also supplies a LocaleMsgAttribute, so three
            // kinds return objects; XmlAttributeAttribute, TextAttribute and the other kinds
            // return null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x307208 is 3*1048576 + 0x7208 (29192) = 3174920, the id tested above.
                return new XmlManagedMsg.ProtoMember(0x307208l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Form=XmlSchemaForm.Unqualified makes XmlSerializer write this element without
                // namespace qualification instead of following the schema-wide element form
                // default.
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                // The messageId is stored as given; nothing in this method checks or resolves it.
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307864 };
              default:
                return null;
            }
          }
          else if (fieldId == 13528200 ) { // useOnlySpecifiedContents
            // Same three kinds as the block for 3174920: an XML element mapping, a ProtoMember and
            // a LocaleMsgAttribute, each built fresh on request.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0xce6c88 is 206*65536 + 0x6c88 (27784) = 13528200, matching this block's id.
                return new XmlManagedMsg.ProtoMember(0xce6c88l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313983 };
              default:
                return null;
            }
          }
          else if (fieldId == 511090 ) { // analyticsCategoryEntity
            // Pairs an XML attribute mapping with a LocaleMsgAttribute, so ProtoMember,
            // XmlAttributeAttribute and LocaleMsgAttribute return objects while
            // XmlElementAttribute returns null for this id.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x7cc72l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310405 };
              default:
                return null;
            }
          }
          else if (fieldId == 5269190 ) { // type
            // This id and 11358437 in case 7 carry the same trailing comment, yet they are
            // separate fields with different mappings: this one is an XML element with no
            // LocaleMsgAttribute, the other an XML attribute with one. Editing one does not change
            // the other.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x5066c6 is 80*65536 + 0x66c6 (26310) = 5269190.
                return new XmlManagedMsg.ProtoMember(0x5066c6l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 9934130 ) { // p_indexLevel
            // An element-mapped field with a LocaleMsgAttribute; requests for TextAttribute or
            // ListAttribute on this id return null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x979532l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307856 };
              default:
                return null;
            }
          }
          else if (fieldId == 1821350 ) { // t4
            // This block lists XmlElementAttribute before ProtoMember and adds a TextAttribute.
            // Case order changes nothing, but a TextAttribute request for this id returns an
            // object, whereas the other blocks in this bucket return null for that kind.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                // The text is a fixed literal stored as is; this method neither formats nor
                // localizes it.
                return new XmlManagedMsg.TextAttribute() { text="MSSQL Subclient Prop" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x1bcaa6 is 27*65536 + 0xcaa6 (51878) = 1821350.
                return new XmlManagedMsg.ProtoMember(0x1bcaa6l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307484 };
              default:
                return null;
            }
          }
          else if (fieldId == 9542190 ) { // previousDCStartTime
            // Only ProtoMember and XmlAttributeAttribute are listed here; every other kind,
            // LocaleMsgAttribute included, falls to the default and returns null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x919a2e is 145*65536 + 0x9a2e (39470) = 9542190.
                return new XmlManagedMsg.ProtoMember(0x919a2el);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 7258240 ) { // p_desingData
            // Element mapping with a LocaleMsgAttribute, the same set of kinds as the blocks for
            // 3174920 and 9934130.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x6ec080 is 110*65536 + 0xc080 (49280) = 7258240.
                return new XmlManagedMsg.ProtoMember(0x6ec080l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307875 };
              default:
                return null;
            }
          }
          // Reached when the id ends in 0 but equals none of the ids above. break leaves the outer
          // switch, and control goes to the base call at the end of the method. Example: 10 % 10
          // is 0 and 10 matches nothing here, so the result for id 10 comes from the base class.
          break;
        // Ids ending in 1; the same rule applies, so an id tested here must end in 1 to be
        // reachable.
        case 1:
          // 0x55d553, returned below for ProtoMember, is 85*65536 + 0xd553 (54611) = 5625171, this
          // block's id.
          if (fieldId == 5625171 ) { // p_placeholder
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x55d553l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307862 };
              default:
                return null;
            }
          }
          else if (fieldId == 13348061 ) { // autoDeSelectOwnedPlans
            // Element mapping plus LocaleMsgAttribute; XmlAttributeAttribute requests for this id
            // return null rather than reaching the base class.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xcbacddl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307869 };
              default:
                return null;
            }
          }
          else if (fieldId == 3552281 ) { // analyticsTagList
            // A list-valued field. No LocaleMsgAttribute is listed, so that request returns null,
            // and the list element type is given as a string through ListAttribute.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Passing a name to the constructor sets ElementName, so the XML uses tags instead
                // of the member name. For a collection member, XmlSerializer with
                // XmlElementAttribute writes one element per item with this name and no wrapping
                // element.
                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The element type is named by a string, not by typeof, so the compiler does not
                // check that the name still matches an existing type.
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x363419 is 54*65536 + 0x3419 (13337) = 3552281.
                return new XmlManagedMsg.ProtoMember(0x363419l);
              default:
                return null;
            }
          }
          else if (fieldId == 16192961 ) { // p_syncSubclientGuids
            // Element mapping with LocaleMsgAttribute; TextAttribute and ListAttribute are not
            // listed, so those requests return null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xf715c1l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307239 };
              default:
                return null;
            }
          }
          else if (fieldId == 4952701 ) { // snapProtection
            // Same three kinds as the neighbouring element-mapped blocks: ProtoMember, an
            // unqualified XmlElementAttribute and a LocaleMsgAttribute.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x4b927dl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312649 };
              default:
                return null;
            }
          }
          else if (fieldId == 15373481 ) { // useExchCommonBackupSetFlag
            // An XML attribute mapping that also carries a LocaleMsgAttribute; an
            // XmlElementAttribute request here returns null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xea94a9l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312178 };
              default:
                return null;
            }
          }
          else if (fieldId == 3717211 ) { // isSequentialOnly
            // Only two kinds are listed, so everything other than ProtoMember and
            // XmlAttributeAttribute yields null for this id.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x38b85bl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 6830341 ) { // subClientEntity
            // Mapped as an XML attribute with no LocaleMsgAttribute; the ProtoMember literal
            // 0x683905 is 104*65536 + 0x3905 (14597) = 6830341.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x683905l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 12543801 ) { // blockLevelReplication
            // Two kinds only: ProtoMember and an XML attribute mapping named after the member.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xbf6739l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 13954131 ) { // deSelectOwnedPlansFlag
            // Same shape as the block for 12543801, with two listed kinds and null for the rest.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xd4ec53l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 12463991 ) { // cvdPath
            // Element mapping without LocaleMsgAttribute, so only ProtoMember and
            // XmlElementAttribute produce objects.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xbe2f77l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 12006521 ) { // contents
            // A list field with four kinds. Unlike the list for 3552281 it also has a
            // LocaleMsgAttribute, and its item elements are named content.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Sets ElementName to the singular content, so each item appears as a content
                // element; renaming this string changes the XML produced and expected for this
                // member.
                return new System.Xml.Serialization.XmlElementAttribute("content") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The list element type is given by fully qualified name as a string; it must be
                // kept in step by hand if that type is renamed.
                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0xb73479 is 183*65536 + 0x3479 (13433) = 12006521.
                return new XmlManagedMsg.ProtoMember(0xb73479l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307481 };
              default:
                return null;
            }
          }
          else if (fieldId == 7159181 ) { // subClientProperties
            // Attribute-mapped field with only ProtoMember and XmlAttributeAttribute listed.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x6d3d8dl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          // An id ending in 1 that is not listed above leaves the switch here and is resolved by
          // the base class.
          break;
        // Ids ending in 2.
        case 2:
          // Carries a TextAttribute alongside the element mapping, a ProtoMember and a
          // LocaleMsgAttribute, so four kinds return objects for this id.
          if (fieldId == 300342 ) { // t3
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Cloud Connector Subclient Prop" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x49536 is 4*65536 + 0x9536 (38198) = 300342.
                return new XmlManagedMsg.ProtoMember(0x49536l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312179 };
              default:
                return null;
            }
          }
          else if (fieldId == 314732 ) { // incWithFullAndDiff
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x4cd6cl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313978 };
              default:
                return null;
            }
          }
          else if (fieldId == 11361242 ) { // p_agiiFlag
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xad5bdal);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307855 };
              default:
                return null;
            }
          }
          else if (fieldId == 5968322 ) { // backupReplicationEntity
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x5b11c2l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310402 };
              default:
                return null;
            }
          }
          else if (fieldId == 4600302 ) { // t0
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Subclient Entity" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x4631ee is 70*65536 + 0x31ee (12782) = 4600302.
                return new XmlManagedMsg.ProtoMember(0x4631eel);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307016 };
              default:
                return null;
            }
          }
          else if (fieldId == 4242822 ) { // p_desingPlaceholder
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x40bd86l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307853 };
              default:
                return null;
            }
          }
          else if (fieldId == 15888442 ) { // t10
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Oracle Subclient Information" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xf2703al);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307218 };
              default:
                return null;
            }
          }
          else if (fieldId == 13106972 ) { // numberOfBackupStreams
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc7ff1cl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313985 };
              default:
                return null;
            }
          }
          // Unlisted ids ending in 2 go on to the base class from here.
          break;
        // Ids ending in 3.
        case 3:
          // 0xd46ed3, returned below, is 212*65536 + 0x6ed3 (28371) = 13922003.
          if (fieldId == 13922003 ) { // enablePerFileLevelV2Replication
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xd46ed3l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313977 };
              default:
                return null;
            }
          }
          else if (fieldId == 14767043 ) { // t25
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Items of this list are written as logSPDataPaths elements, not under the member
                // name.
                return new System.Xml.Serialization.XmlElementAttribute("logSPDataPaths") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Log SP Data Paths" };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The same element type string is used by the list for 7629725 in case 5; changing
                // one does not change the other.
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataPathEntity");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0xe153c3 is 225*65536 + 0x53c3 (21443) = 14767043.
                return new XmlManagedMsg.ProtoMember(0xe153c3l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307225 };
              default:
                return null;
            }
          }
          else if (fieldId == 14191093 ) { // enableSolrIndexing
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xd889f5l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 6198533 ) { // logSPDataPathsCollected
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x5e9505l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 10813233 ) { // s_desingAppLevelCeaPath
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xa4ff31l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 11901713 ) { // hintAlwaysInitializeDefaultPreferences
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xb59b11l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 9853223 ) { // enableBlockLevelReplication
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x965927l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313976 };
              default:
                return null;
            }
          }
          else if (fieldId == 14153493 ) { // dataSPDataPathsCollected
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xd7f715l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 16449043 ) { // p_cvLogAgingPeriod
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xfafe13l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 13236263 ) { // disableAppConsistentBackup
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc9f827l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307867 };
              default:
                return null;
            }
          }
          else if (fieldId == 15520533 ) { // multipleStreamsPerChunk
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xecd315l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311796 };
              default:
                return null;
            }
          }
          // Unlisted ids ending in 3 are resolved by the base class.
          break;
        // Ids ending in 4, the largest bucket here with sixteen ids; each still ends in 4.
        case 4:
          // 0xcdcff2 is 205*65536 + 0xcff2 (53234) = 13488114. The block maps an XML attribute
          // with a LocaleMsgAttribute.
          if (fieldId == 13488114 ) { // hintSPLogCheckPattern
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xcdcff2l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307018 };
              default:
                return null;
            }
          }
          else if (fieldId == 4265744 ) { // applianceId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x411710l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 11442934 ) { // p_sToreOnCloudLogsOnly
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xae9af6l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 12498234 ) { // usePreDiscoveredBackupSet
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xbeb53al);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310799 };
              default:
                return null;
            }
          }
          else if (fieldId == 820374 ) { // p_placeholderSubtype
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc8496l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307873 };
              default:
                return null;
            }
          }
          else if (fieldId == 15449204 ) { // incrementalLevelAppPolicy
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xebbc74l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 10355764 ) { // p_subPlan
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x9e0434l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307863 };
              default:
                return null;
            }
          }
          else if (fieldId == 4728564 ) { // cvDataPath
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x4826f4l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 4868494 ) { // hintUsePhysicalDevice4Replication
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x4a498el);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313986 };
              default:
                return null;
            }
          }
          else if (fieldId == 682434 ) { // updateDate
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0xa69c2 is 10*65536 + 0x69c2 (27074) = 682434.
                return new XmlManagedMsg.ProtoMember(0xa69c2l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              // XDateAttribute carries no settings here; only whether it is returned distinguishes
              // this field.
              case XmlManagedMsg.AttributeEnum.XDateAttribute:
                return new XmlManagedMsg.XDateAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307019 };
              default:
                return null;
            }
          }
          else if (fieldId == 3605754 ) { // p_event
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x3704fal);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307871 };
              default:
                return null;
            }
          }
          else if (fieldId == 5265054 ) { // t11
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Advanced Indexing Subclient Information" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x50569el);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318316 };
              default:
                return null;
            }
          }
          else if (fieldId == 6118784 ) { // reservedFieldSet
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x5d5d80l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 10397304 ) { // p_primaryBrivilorGUID
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x9ea678l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307857 };
              default:
                return null;
            }
          }
          else if (fieldId == 12655144 ) { // useLayoutBasedBackupSet
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc11a28l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313981 };
              default:
                return null;
            }
          }
          else if (fieldId == 10011494 ) { // parentTypeInfo
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x98c366l);
              default:
                return null;
            }
          }
          // Unlisted ids ending in 4 reach the base class from here.
          break;
        // Ids ending in 5.
        case 5:
          // 0xb57985, returned below, is 181*65536 + 0x7985 (31109) = 11893125.
          if (fieldId == 11893125 ) { // defaultBackupPriority
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xb57985l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307870 };
              default:
                return null;
            }
          }
          else if (fieldId == 16039085 ) { // hintUseMultipleStreams
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                // Literal text stored unchanged in the attribute.
                return new XmlManagedMsg.TextAttribute() { text="Use optimal number of backup streams" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0xf4bcad is 244*65536 + 0xbcad (48301) = 16039085.
                return new XmlManagedMsg.ProtoMember(0xf4bcadl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318320 };
              default:
                return null;
            }
          }
          else if (fieldId == 15364995 ) { // owner
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xea7383l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 12899765 ) { // incrementalLevelDataPattern
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc4d5b5l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 13040205 ) { // incrementalBackupPattern
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc6fa4dl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 10627375 ) { // incrLevelSecondaryCopyMethod
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xa2292fl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 3824815 ) { // p_replData
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x3a5cafl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307874 };
              default:
                return null;
            }
          }
          else if (fieldId == 4562905 ) { // hintUseDifferentCreatorForEveryProcess
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x459fd9l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313980 };
              default:
                return null;
            }
          }
          else if (fieldId == 15347275 ) { // t12
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Data classification Plan Entity" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xea2e4bl);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318317 };
              default:
                return null;
            }
          }
          else if (fieldId == 16047965 ) { // p_ownerGuid
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xf4df5dl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313433 };
              default:
                return null;
            }
          }
          else if (fieldId == 8283085 ) { // t2
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Exchange Subclient Prop" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x7e63cdl);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307486 };
              default:
                return null;
            }
          }
          else if (fieldId == 5270965 ) { // hintEnableInlineDDBCatalogLogging
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x506db5l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313984 };
              default:
                return null;
            }
          }
          else if (fieldId == 4274855 ) { // subClientApps
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x413aa7l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 7629725 ) { // t23
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // ElementName dataSPDataPaths names each written item.
                return new System.Xml.Serialization.XmlElementAttribute("dataSPDataPaths") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Data SP Data Paths" };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataPathEntity");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x746b9d is 116*65536 + 0x6b9d (27549) = 7629725.
                return new XmlManagedMsg.ProtoMember(0x746b9dl);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307224 };
              default:
                return null;
            }
          }
          else if (fieldId == 11131985 ) { // edbBackupApplyStreamsToAll
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xa9dc51l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          // Unlisted ids ending in 5 are resolved by the base class.
          break;
        // Ids ending in 6.
        case 6:
          // List field with no LocaleMsgAttribute; 0xc932c8 is 201*65536 + 0x32c8 (13000) =
          // 13185736.
          if (fieldId == 13185736 ) { // archivePlans
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("archivePlans") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc932c8l);
              default:
                return null;
            }
          }
          else if (fieldId == 16751076 ) { // p_cvdMountPath
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xff99e4l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310206 };
              default:
                return null;
            }
          }
          else if (fieldId == 10849676 ) { // owningJobId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xa58d8cl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311795 };
              default:
                return null;
            }
          }
          else if (fieldId == 4364396 ) { // useDiscoveredBackupsetForDataBackup
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x42986cl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313979 };
              default:
                return null;
            }
          }
          else if (fieldId == 9330376 ) { // p_preferences
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x8e5ec8l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 6976566 ) { // filterList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("filterList") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x6a7436 is 106*65536 + 0x7436 (29750) = 6976566.
                return new XmlManagedMsg.ProtoMember(0x6a7436l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307022 };
              default:
                return null;
            }
          }
          else if (fieldId == 9674996 ) { // hintRefTimeFullOrFirst
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x93a0f4l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 6769936 ) { // t5
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x674d10l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313975 };
              default:
                return null;
            }
          }
          else if (fieldId == 12870726 ) { // p_baseSnapEngine
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc46446l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 20386 ) { // p_agLevel
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x4fa2l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307860 };
              default:
                return null;
            }
          }
          else if (fieldId == 9213256 ) { // s_diskBkDisabled
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x8c9548l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307482 };
              default:
                return null;
            }
          }
          else if (fieldId == 11495806 ) { // p_execTimeMins
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xaf697el);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307238 };
              default:
                return null;
            }
          }
          else if (fieldId == 7682976 ) { // t1
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="File System Subclient" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x753ba0l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307852 };
              default:
                return null;
            }
          }
          else if (fieldId == 667356 ) { // attrAddMode
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xa2edcl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307861 };
              default:
                return null;
            }
          }
          else if (fieldId == 8449146 ) { // s_lbbHasData
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x80ec7al);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          // Unlisted ids ending in 6 are resolved by the base class.
          break;
        // Ids ending in 7.
        case 7:
          // 0x17bb25 is 23*65536 + 0xbb25 (47909) = 1555237; attribute mapping, two kinds.
          if (fieldId == 1555237 ) { // subsystem
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x17bb25l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 5380967 ) { // subClientGUID
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x521b67l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 11358437 ) { // type
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xad50e5l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307017 };
              default:
                return null;
            }
          }
          else if (fieldId == 7838527 ) { // proxyClient
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x779b3fl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 11336187 ) { // executeLogSP
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xacf9fbl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312740 };
              default:
                return null;
            }
          }
          else if (fieldId == 7671827 ) { // subClientPropList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x751013l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // This string sets the XML element name, so readers and writers of the XML must
                // use propertyList.
                return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307021 };
              default:
                return null;
            }
          }
          else if (fieldId == 4205097 ) { // p_scheduleId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x402a29l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311264 };
              default:
                return null;
            }
          }
          else if (fieldId == 1463967 ) { // p_fsAgentSubclientGuid
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x16569fl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310403 };
              default:
                return null;
            }
          }
          else if (fieldId == 16187237 ) { // subClientFlags
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xf6ff65l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307865 };
              default:
                return null;
            }
          }
          else if (fieldId == 7270907 ) { // p_agiiLevel
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x6ef1fbl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307859 };
              default:
                return null;
            }
          }
          else if (fieldId == 7547627 ) { // applyToWindowsCluster
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x732aebl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 13373537 ) { // t8
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="FS Subclient Prop" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xcc1061l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307485 };
              default:
                return null;
            }
          }
          else if (fieldId == 6475687 ) { // aiEnabled
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x62cfa7l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312285 };
              default:
                return null;
            }
          }
          else if (fieldId == 5696437 ) { // inCloudFlag
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x56ebb5 is 86*65536 + 0xebb5 (60341) = 5696437.
                return new XmlManagedMsg.ProtoMember(0x56ebb5l);
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                // A marker with no properties set; a field returns it only when SensitiveAttribute
                // is requested.
                return new XmlManagedMsg.SensitiveAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 4424107 ) { // iDAAgent
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x4381abl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          // Unlisted ids ending in 7 are resolved by the base class.
          break;
        // Ids ending in 8.
        case 8:
          // 0xb14aa2 is 177*65536 + 0x4aa2 (19106) = 11618978; element mapping, two kinds.
          if (fieldId == 11618978 ) { // retainPastDeletedVolume
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xb14aa2l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 6000718 ) { // excludeSchemaCheck
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x5b904el);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 633118 ) { // t7
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x9a91el);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307851 };
              default:
                return null;
            }
          }
          else if (fieldId == 3223398 ) { // p_status
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x312f66l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307876 };
              default:
                return null;
            }
          }
          else if (fieldId == 12008758 ) { // creationDate
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xb73d36l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XDateAttribute:
                return new XmlManagedMsg.XDateAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307020 };
              default:
                return null;
            }
          }
          else if (fieldId == 16508768 ) { // useNsr
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xfbe760l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312547 };
              default:
                return null;
            }
          }
          else if (fieldId == 616108 ) { // p_preserveAgent
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x966acl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307866 };
              default:
                return null;
            }
          }
          else if (fieldId == 10136368 ) { // scheduleId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x9aab30l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307872 };
              default:
                return null;
            }
          }
          else if (fieldId == 11422738 ) { // ctfiHintHashList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xae4c12l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313987 };
              default:
                return null;
            }
          }
          else if (fieldId == 12759338 ) { // blockLevelReplicationPath
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc2b12al);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313168 };
              default:
                return null;
            }
          }
          else if (fieldId == 9240698 ) { // taskAssociationList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.TaskAssociation");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x8d007al);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("taskAssociationList") { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 14603808 ) { // hintProcessHashList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xded620l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307858 };
              default:
                return null;
            }
          }
          // Unlisted ids ending in 8 are resolved by the base class.
          break;
        // Ids ending in 9, the last bucket; every remainder from 0 to 9 now has a case.
        case 9:
          // 0x3fa10f is 63*65536 + 0xa10f (41231) = 4169999; element mapping with
          // LocaleMsgAttribute.
          if (fieldId == 4169999 ) { // hintUseSnapDevCreate
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x3fa10fl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310404 };
              default:
                return null;
            }
          }
          else if (fieldId == 6907479 ) { // t13
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Custom Tags" };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                // 0x696657 is 105*65536 + 0x6657 (26199) = 6907479.
                return new XmlManagedMsg.ProtoMember(0x696657l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318319 };
              default:
                return null;
            }
          }
          else if (fieldId == 3874489 ) { // t9
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Threat Analysis Plan Entity" };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x3b1eb9l);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318318 };
              default:
                return null;
            }
          }
          else if (fieldId == 819099 ) { // p_enableAllProxies
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc7f9bl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307868 };
              default:
                return null;
            }
          }
          else if (fieldId == 6281669 ) { // incrLevelAppPolicy
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x5fd9c5l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 62109 ) { // deduplicationDB
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xf29dl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307850 };
              default:
                return null;
            }
          }
          else if (fieldId == 10979859 ) { // usePreferredSchedule
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xa78a13l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313982 };
              default:
                return null;
            }
          }
          else if (fieldId == 2100629 ) { // vendorName
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x200d95l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 15865419 ) { // p_dohFlags
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xf2164bl);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307854 };
              default:
                return null;
            }
          }
          else if (fieldId == 11360869 ) { // stagingPolicyId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xad5a65l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 13069079 ) { // useOnlyVendorPreferences
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0xc76b17l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307483 };
              default:
                return null;
            }
          }
          else if (fieldId == 7658649 ) { // mediaAgentCloudId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x74dc99l);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 3286979 ) { // s_snapPolicyId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x3227c3l);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 4610239 ) { // arrayAppInfo
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(0x4658bfl);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          // Unlisted ids ending in 9 leave the switch here.
          break;
      }
      // Reached only for ids that no block above matched, including negative ids with no matching
      // label. Ids declared above return before this line, so base definitions for those ids are
      // hidden.
      return base.getFieldAttribute(fieldId,attributeName);
    }
  }
}
