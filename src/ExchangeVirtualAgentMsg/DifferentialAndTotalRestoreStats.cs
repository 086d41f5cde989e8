/*
 * Holds ten restore statistics as a message object, each backed by a field plus a flag that
 * records whether the field was ever assigned. Values come in through the typed properties, whose
 * setters always raise the flag, or through setFieldValue, which routes a numeric field id to
 * those same setters. getFieldValue hands back a value together with its flag. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute lookups describe the same ids, names and types as
 * metadata. Each id lookup narrows by the id's last decimal digit, then compares the full id, and
 * passes any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The ProtoClass number 1839890233 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute. A change here must be made in those
    /// places too, so the attributes found by reflection and the hand-built metadata stay in step.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1839890233L)]
    [XmlRootAttribute("ExchangeVirtualAgent_DifferentialAndTotalRestoreStats", Namespace="", IsNullable=false)]
    public class DifferentialAndTotalRestoreStats : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so reading 0 from the property cannot tell an unset value from an explicit
        /// zero; the paired flag below makes that distinction.
        /// </summary>
        private long totalSuccessfulItemsField;
        /// <summary>
        /// Becomes true on the first assignment through the property setter, and nothing in this
        /// class sets it back to false. getFieldValue returns it as its result.
        /// </summary>
        private bool totalSuccessfulItemsFieldSpecified;
        private long totalItemsForRestoreField;
        private bool totalItemsForRestoreFieldSpecified;
        private long skippedItemCountField;
        private bool skippedItemCountFieldSpecified;
        private long processedItemCountField;
        private bool processedItemCountFieldSpecified;
        /// <summary>
        /// Unlike the long fields, this one starts as null. Assigning null through the property
        /// still marks it as set, so isindexingGUIDSet can be true while the value is null.
        /// </summary>
        private string indexingGUIDField;
        private bool indexingGUIDFieldSpecified;
        private long bytesReadField;
        private bool bytesReadFieldSpecified;
        private long failedItemCountField;
        private bool failedItemCountFieldSpecified;
        private long totalFailedItemsField;
        private bool totalFailedItemsFieldSpecified;
        /// <summary>
        /// Holds default(OperationStatus) until assigned; only the flag below shows whether it was
        /// ever written.
        /// </summary>
        private OperationStatus statusField;
        private bool statusFieldSpecified;
        private long totalSkippedItemsField;
        private bool totalSkippedItemsFieldSpecified;

        /// <summary>
        /// Every setter in this class has the same shape: store the value, then raise the matching
        /// Specified flag. Writing 0, or the value already held, still counts as set. The
        /// ProtoMember number must equal the id used for this name in every lookup method below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8604002L)]
        public long totalSuccessfulItems { get { return this.totalSuccessfulItemsField; } set { this.totalSuccessfulItemsField = value; totalSuccessfulItemsFieldSpecified = true; } }
        ///<summary>
        /// Determines whether totalSuccessfulItems has been set
        ///</summary>
        public bool istotalSuccessfulItemsSet { get { return totalSuccessfulItemsFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(203137L)]
        public long totalItemsForRestore { get { return this.totalItemsForRestoreField; } set { this.totalItemsForRestoreField = value; totalItemsForRestoreFieldSpecified = true; } }
        ///<summary>
        /// Determines whether totalItemsForRestore has been set
        ///</summary>
        public bool istotalItemsForRestoreSet { get { return totalItemsForRestoreFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(7317612L)]
        public long skippedItemCount { get { return this.skippedItemCountField; } set { this.skippedItemCountField = value; skippedItemCountFieldSpecified = true; } }
        ///<summary>
        /// Determines whether skippedItemCount has been set
        ///</summary>
        public bool isskippedItemCountSet { get { return skippedItemCountFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(15435278L)]
        public long processedItemCount { get { return this.processedItemCountField; } set { this.processedItemCountField = value; processedItemCountFieldSpecified = true; } }
        ///<summary>
        /// Determines whether processedItemCount has been set
        ///</summary>
        public bool isprocessedItemCountSet { get { return processedItemCountFieldSpecified; } set { } }
        /// <summary>
        /// With XmlAttribute, XmlSerializer writes this string as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5180505L)]
        public string indexingGUID { get { return this.indexingGUIDField; } set { this.indexingGUIDField = value; indexingGUIDFieldSpecified = true; } }
        ///<summary>
        /// Determines whether indexingGUID has been set
        ///</summary>
        public bool isindexingGUIDSet { get { return indexingGUIDFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(13131937L)]
        public long bytesRead { get { return this.bytesReadField; } set { this.bytesReadField = value; bytesReadFieldSpecified = true; } }
        ///<summary>
        /// Determines whether bytesRead has been set
        ///</summary>
        public bool isbytesReadSet { get { return bytesReadFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(5626367L)]
        public long failedItemCount { get { return this.failedItemCountField; } set { this.failedItemCountField = value; failedItemCountFieldSpecified = true; } }
        ///<summary>
        /// Determines whether failedItemCount has been set
        ///</summary>
        public bool isfailedItemCountSet { get { return failedItemCountFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(7625631L)]
        public long totalFailedItems { get { return this.totalFailedItemsField; } set { this.totalFailedItemsField = value; totalFailedItemsFieldSpecified = true; } }
        ///<summary>
        /// Determines whether totalFailedItems has been set
        ///</summary>
        public bool istotalFailedItemsSet { get { return totalFailedItemsFieldSpecified; } set { } }
        /// <summary>
        /// status is the only enum-typed member here, and getFieldDef and getAllFields describe it
        /// with PrimitiveType.enum_.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114L)]
        public OperationStatus status { get { return this.statusField; } set { this.statusField = value; statusFieldSpecified = true; } }
        ///<summary>
        /// Determines whether status has been set
        ///</summary>
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(7075796L)]
        public long totalSkippedItems { get { return this.totalSkippedItemsField; } set { this.totalSkippedItemsField = value; totalSkippedItemsFieldSpecified = true; } }
        ///<summary>
        /// Determines whether totalSkippedItems has been set
        ///</summary>
        public bool istotalSkippedItemsSet { get { return totalSkippedItemsFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DifferentialAndTotalRestoreStats", "ExchangeVirtualAgentMsg", 1839890233);
        }

        /// <summary>
        /// Boxes the value of field fieldId into fieldValue and returns whether that field was ever
        /// assigned. For an owned id, fieldValue is overwritten even when the flag is false, so a
        /// false result comes back with 0, null or the enum default in place of whatever the caller
        /// passed. A negative id gives a negative remainder in C#, matches no case, and goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 7625631 % 10 = 1 selects case 1, and the exact comparison then confirms the
            // id. An id such as 7625621 also lands in case 1 but fails that comparison and reaches
            // the base call. No owned id ends in 0, 3 or 9, so those ids go to the base directly.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 7625631) {
                        fieldValue = totalFailedItems;
                        return totalFailedItemsFieldSpecified;
                    }
                    break;
                // Two owned ids end in 2, namely 8604002 and 7317612, so this case tests both in
                // turn.
                case 2:
                    if (fieldId == 8604002) {
                        fieldValue = totalSuccessfulItems;
                        return totalSuccessfulItemsFieldSpecified;
                    }
                    if (fieldId == 7317612) {
                        fieldValue = skippedItemCount;
                        return skippedItemCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5180505) {
                        fieldValue = indexingGUID;
                        return indexingGUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7075796) {
                        fieldValue = totalSkippedItems;
                        return totalSkippedItemsFieldSpecified;
                    }
                    break;
                // Three owned ids end in 7 (203137, 13131937 and 5626367), making this the busiest
                // bucket. A new id ending in 7 must be added here, or lookups for it fall through
                // to the base.
                case 7:
                    if (fieldId == 203137) {
                        fieldValue = totalItemsForRestore;
                        return totalItemsForRestoreFieldSpecified;
                    }
                    if (fieldId == 13131937) {
                        fieldValue = bytesRead;
                        return bytesReadFieldSpecified;
                    }
                    if (fieldId == 5626367) {
                        fieldValue = failedItemCount;
                        return failedItemCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15435278) {
                        fieldValue = processedItemCount;
                        return processedItemCountFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids that hit a digit bucket
            // but fail its exact comparisons.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by field id through the typed property setters, so each write here also raises
        /// that field's Specified flag. The casts are unboxing conversions: a long field needs
        /// exactly a boxed long, so a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. indexingGUID accepts any string or null. Unowned ids are handed
        /// to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 7625631) {
                        totalFailedItems = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8604002) {
                        totalSuccessfulItems = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7317612) {
                        skippedItemCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // Goes through the status setter, so statusFieldSpecified becomes true
                        // just as it does for the long fields.
                        status = (OperationStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5180505) {
                        indexingGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7075796) {
                        totalSkippedItems = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 203137) {
                        totalItemsForRestore = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13131937) {
                        bytesRead = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5626367) {
                        failedItemCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15435278) {
                        processedItemCount = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is forwarded unchanged to the
        /// base implementation. None of this class's own ids is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId. The empty switch matches nothing, and unlike the value
        /// lookups, this method does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern as getElementInstance: null for any id, and the base is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern again: null for any id, and the base is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using a case-sensitive ordinal string switch. For
        /// example, "Status" does not match "status" and falls through to the base. The ids
        /// returned here must match the ProtoMember numbers and the ids in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalSuccessfulItems":
                    return 8604002;
                case "totalItemsForRestore":
                    return 203137;
                case "skippedItemCount":
                    return 7317612;
                case "processedItemCount":
                    return 15435278;
                case "indexingGUID":
                    return 5180505;
                case "bytesRead":
                    return 13131937;
                case "failedItemCount":
                    return 5626367;
                case "totalFailedItems":
                    return 7625631;
                case "status":
                    return 13488114;
                case "totalSkippedItems":
                    return 7075796;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, holding the field's name, its primitive type and its
        /// id as unsigned. status is the only entry typed enum_ and the only one whose last
        /// argument is true. It uses the same last-digit dispatch as getFieldValue, and unowned ids
        /// go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 7625631) {
                        return new Fdef("totalFailedItems", PrimitiveType.longlong_, 7625631U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8604002) {
                        return new Fdef("totalSuccessfulItems", PrimitiveType.longlong_, 8604002U, false, false);
                    }
                    if (fieldId == 7317612) {
                        return new Fdef("skippedItemCount", PrimitiveType.longlong_, 7317612U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.enum_, 13488114U, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 5180505) {
                        return new Fdef("indexingGUID", PrimitiveType.string_, 5180505U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7075796) {
                        return new Fdef("totalSkippedItems", PrimitiveType.longlong_, 7075796U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 203137) {
                        return new Fdef("totalItemsForRestore", PrimitiveType.longlong_, 203137U, false, false);
                    }
                    if (fieldId == 13131937) {
                        return new Fdef("bytesRead", PrimitiveType.longlong_, 13131937U, false, false);
                    }
                    if (fieldId == 5626367) {
                        return new Fdef("failedItemCount", PrimitiveType.longlong_, 5626367U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15435278) {
                        return new Fdef("processedItemCount", PrimitiveType.longlong_, 15435278U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base, appends this class's ten definitions in declaration
        /// order, and returns that same list instance. Each entry matches what getFieldDef builds
        /// for its id, so a change to one must be made in the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("totalSuccessfulItems", PrimitiveType.longlong_, 8604002U, false, false));
            l.Add(new Fdef("totalItemsForRestore", PrimitiveType.longlong_, 203137U, false, false));
            l.Add(new Fdef("skippedItemCount", PrimitiveType.longlong_, 7317612U, false, false));
            l.Add(new Fdef("processedItemCount", PrimitiveType.longlong_, 15435278U, false, false));
            l.Add(new Fdef("indexingGUID", PrimitiveType.string_, 5180505U, false, false));
            l.Add(new Fdef("bytesRead", PrimitiveType.longlong_, 13131937U, false, false));
            l.Add(new Fdef("failedItemCount", PrimitiveType.longlong_, 5626367U, false, false));
            l.Add(new Fdef("totalFailedItems", PrimitiveType.longlong_, 7625631U, false, false));
            l.Add(new Fdef("status", PrimitiveType.enum_, 13488114U, false, true));
            l.Add(new Fdef("totalSkippedItems", PrimitiveType.longlong_, 7075796U, false, false));
            return l;
        }

        /// <summary>
        /// For an owned id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Asking an owned id for
        /// any other attribute kind yields null without asking the base. Unowned ids go to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 7625631) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7625631L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        // Reached when an owned id is asked for an attribute kind its property
                        // does not carry.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8604002) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8604002L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    if (fieldId == 7317612) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7317612L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5180505) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5180505L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7075796) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7075796L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 203137) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(203137L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    if (fieldId == 13131937) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13131937L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    if (fieldId == 5626367) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5626367L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15435278) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15435278L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's ten reach this call; owned ids have already returned
            // above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes found on the declaration. Any other kind
        /// returns null, and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1839890233L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the declaration: the element name goes through the constructor, then
                    // an object initializer sets an empty Namespace and IsNullable false.
                    return new XmlRootAttribute("ExchangeVirtualAgent_DifferentialAndTotalRestoreStats") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
