/*
 * Holds snapshot recovery options as a three-field message, readable and writable both as XML
 * attributes and by numeric field id through the ProcessingInfoBase overrides. It follows the same
 * pattern as BLRGranularRecoveryOptions. Each value has a Specified flag raised by its setter, and
 * every lookup dispatches on fieldId % 10 before an exact comparison, passing unknown ids and
 * names to the base class. snapRetentionTime uses id 5152609 here as well, so both classes give
 * that field the same number.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// ProtoClass 1968851383 is repeated in getClassDef and getClassAttribute and must change
    /// together with them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1968851383)]
    [XmlRoot("BlockReplication_BLRSnapRecoveryOptions", Namespace="", IsNullable=false)]
    public class BLRSnapRecoveryOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified flag that starts false and is set to true only by the
        /// property setter.
        /// </summary>
        private bool bCrpSnapsField;
        private bool bCrpSnapsFieldSpecified;
        private uint snapRetentionTimeField;
        private bool snapRetentionTimeFieldSpecified;
        private uint snapIntervalField;
        private bool snapIntervalFieldSpecified;
        /// <summary>
        /// ProtoMember 9142026 is the id used for bCrpSnaps in every switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9142026)]
        public bool bCrpSnaps {
            get {
                return this.bCrpSnapsField;
            }
            set {
                this.bCrpSnapsField = value;
                // Assigning false still marks the field as specified, so getFieldValue returns
                // true afterward.
                this.bCrpSnapsFieldSpecified = true;
            }
        }
        public bool isbCrpSnapsSet  {
              get { return this.bCrpSnapsFieldSpecified; }
              // Writes are ignored; the flag changes only through assignments to bCrpSnaps.
              set { }
        }
        [XmlAttribute]
        [ProtoMember(5152609)]
        public uint snapRetentionTime {
            get {
                return this.snapRetentionTimeField;
            }
            set {
                this.snapRetentionTimeField = value;
                this.snapRetentionTimeFieldSpecified = true;
            }
        }
        public bool issnapRetentionTimeSet  {
              get { return this.snapRetentionTimeFieldSpecified; }
              set { }
        }
        [XmlAttribute]
        [ProtoMember(11587247)]
        public uint snapInterval {
            get {
                return this.snapIntervalField;
            }
            set {
                this.snapIntervalField = value;
                this.snapIntervalFieldSpecified = true;
            }
        }
        public bool issnapIntervalSet  {
              get { return this.snapIntervalFieldSpecified; }
              set { }
        }
        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef("BLRSnapRecoveryOptions",  "BlockReplicationMsg",  1968851383);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns its Specified flag. A field never
        /// assigned yields its default together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // Worked example: 11587247 % 10 is 7, so only case 7 is checked. A different id ending
            // in 7 fails the exact check and falls through to the base class.
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 9142026) {
                    fieldValue = this.bCrpSnaps;
                    return this.bCrpSnapsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 11587247) {
                    fieldValue = this.snapInterval;
                    return this.snapIntervalFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5152609) {
                    fieldValue = this.snapRetentionTime;
                    return this.snapRetentionTimeFieldSpecified;
                }
                break;
            }
            // Unknown ids, and ids that share a bucket with a listed id without matching it, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets values through the properties so the flags are raised. The cast needs a boxed bool
        /// or uint of exactly that type; a null or an int value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 9142026) {
                    this.bCrpSnaps = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 11587247) {
                    this.snapInterval = (uint)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5152609) {
                    this.snapRetentionTime = (uint)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields here, every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id and does not defer to the base class; the two map instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively; other names, and null, are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            //  First try to find the fields defined in this class.
            switch (fieldName)
            {
            case "bCrpSnaps":
                return 9142026;
            case "snapRetentionTime":
                return 5152609;
            case "snapInterval":
                return 11587247;
            }
            //  Field names not defined in this class are searched for in base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Creates a new Fdef on each call. The type given must agree with the cast used in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 9142026) {
                    return new Fdef("bCrpSnaps", PrimitiveType.boolean_,9142026, false, false);
                }
                break;
            case 7:
                if (fieldId == 11587247) {
                    return new Fdef("snapInterval", PrimitiveType.uint_,11587247, false, false);
                }
                break;
            case 9:
                if (fieldId == 5152609) {
                    return new Fdef("snapRetentionTime", PrimitiveType.uint_,5152609, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists base class fields first, then these three in declaration order, appended to the
        /// list the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("bCrpSnaps", PrimitiveType.boolean_,9142026, false, false));
            fieldList.Add(new Fdef("snapRetentionTime", PrimitiveType.uint_,5152609, false, false));
            fieldList.Add(new Fdef("snapInterval", PrimitiveType.uint_,11587247, false, false));
            return fieldList;
        }
        /// <summary>
        /// Known ids answer a ProtoMember with the id or an XmlAttributeAttribute, and null for
        /// other kinds; only unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 6:
                if (fieldId == 9142026) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9142026);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
                break;
            case 7:
                if (fieldId == 11587247) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(11587247);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
                break;
            case 9:
                if (fieldId == 5152609) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(5152609);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class's own attributes and returns null for other kinds, with no call to the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
          else if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(1968851383);
          else if (attributeName == AttributeEnum.SerializableAttribute) return new SerializableAttribute();
          else if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("BlockReplication_BLRSnapRecoveryOptions") { Namespace = "", IsNullable = false };
          else return null;
        }
    }
}
