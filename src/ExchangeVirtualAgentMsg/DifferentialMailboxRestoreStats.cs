/*
 * Holds six restore statistics as a message object; each field has a flag that records whether it
 * was ever assigned. The names and field ids are the same as those of the matching members of
 * DifferentialAndTotalRestoreStats. Writes go through the typed setters, either directly or by id
 * through setFieldValue. getFieldValue returns a value together with its flag. The name,
 * definition and attribute lookups describe the same six ids; each narrows by the id's last
 * decimal digit, compares the full id, and passes ids it does not own to ProcessingInfoBase.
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
    /// The ProtoClass number 1837894122 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name also appears in getClassAttribute. These must be kept equal by hand.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1837894122L)]
    [XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxRestoreStats", Namespace="", IsNullable=false)]
    public class DifferentialMailboxRestoreStats : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so only the flag below can tell an explicit zero from a value that was
        /// never assigned.
        /// </summary>
        private long skippedItemCountField;
        /// <summary>
        /// Raised by the property setter, and never cleared anywhere in this class. getFieldValue
        /// returns it as its result.
        /// </summary>
        private bool skippedItemCountFieldSpecified;
        private long processedItemCountField;
        private bool processedItemCountFieldSpecified;
        /// <summary>
        /// Starts as null, and setting it to null through the property still marks it as set.
        /// </summary>
        private string indexingGUIDField;
        private bool indexingGUIDFieldSpecified;
        private long bytesReadField;
        private bool bytesReadFieldSpecified;
        private long failedItemCountField;
        private bool failedItemCountFieldSpecified;
        /// <summary>
        /// Holds default(OperationStatus) until the status setter runs.
        /// </summary>
        private OperationStatus statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// Each setter stores the value, then raises its Specified flag, even when the value is 0.
        /// The ProtoMember number is the same id that every lookup method below uses for this name.
        /// </summary>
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
        [ProtoMember(13488114L)]
        public OperationStatus status { get { return this.statusField; } set { this.statusField = value; statusFieldSpecified = true; } }
        ///<summary>
        /// Determines whether status has been set
        ///</summary>
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DifferentialMailboxRestoreStats", "ExchangeVirtualAgentMsg", 1837894122);
        }

        /// <summary>
        /// Boxes the field's value into fieldValue and returns its Specified flag. For an owned id,
        /// fieldValue is overwritten even when the result is false. Example: 13131937 % 10 = 7
        /// selects case 7, where the first comparison matches it. Owned ids end only in 2, 4, 5, 7
        /// or 8, so any id ending in 0, 1, 3, 6 or 9 goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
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
                // Two owned ids end in 7: 13131937 and 5626367. A new id ending in 7 must be
                // tested here as well.
                case 7:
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
            // Handles every unowned id, including one that shares a last digit with an owned id
            // but fails the exact test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed setters, so the flag rises just as on a direct assignment. The
        /// long fields need exactly a boxed long: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. indexingGUID takes any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 7317612) {
                        skippedItemCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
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
                case 7:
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
            // Ids this class does not own are passed unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every call, whatever the id, goes unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive string switch over the six property names. A name known only to
        /// DifferentialAndTotalRestoreStats, such as totalSuccessfulItems, falls through to the
        /// base here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call, holding name, primitive type and unsigned id. status is the
        /// only enum_ entry and the only one with its last argument true. Unowned ids go to the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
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
                case 7:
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
        /// Appends the six definitions in declaration order to the list the base returns, and
        /// returns that same list. The entries must match getFieldDef for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("skippedItemCount", PrimitiveType.longlong_, 7317612U, false, false));
            l.Add(new Fdef("processedItemCount", PrimitiveType.longlong_, 15435278U, false, false));
            l.Add(new Fdef("indexingGUID", PrimitiveType.string_, 5180505U, false, false));
            l.Add(new Fdef("bytesRead", PrimitiveType.longlong_, 13131937U, false, false));
            l.Add(new Fdef("failedItemCount", PrimitiveType.longlong_, 5626367U, false, false));
            l.Add(new Fdef("status", PrimitiveType.enum_, 13488114U, false, true));
            return l;
        }

        /// <summary>
        /// For an owned id, returns a new ProtoMember with that id or a new XmlAttributeAttribute.
        /// Any other attribute kind gives null without asking the base, and unowned ids go to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 7317612) {
                        switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7317612L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        // Reached when an owned id is asked for an attribute kind its property
                        // does not carry.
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
                case 7:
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
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. Any other kind yields
        /// null, and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1837894122L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the declaration: the element name, an empty Namespace, and
                    // IsNullable false.
                    return new XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxRestoreStats") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
