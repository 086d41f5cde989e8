/*
 * Holds block replication recovery options as a message whose fields can be read and written as
 * XML attributes, through ProtoContract and ProtoMember attributes, or by numeric field id. Each
 * value sits in a private field beside a flag that the public setter raises. That lets callers and
 * the generic accessors tell a value that was assigned, even 0 or false, from one never touched.
 * The ProcessingInfoBase overrides map field ids to names, types, values and attributes. Each
 * checks this class's own fields first and hands any id or name it does not own to the base class,
 * so inherited fields keep working.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The ProtoClass number is the same id that getClassDef and getClassAttribute return, so a
    /// change to it must be made in all three places. The XmlRoot element name is repeated in
    /// getClassAttribute as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1978490721)]
    [XmlRoot("BlockReplication_BLRGranularRecoveryOptions", Namespace="", IsNullable=false)]
    public class BLRGranularRecoveryOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and, in this
        /// class, only the matching property setter ever changes it, and only to true; nothing
        /// clears it.
        /// </summary>
        private uint crpIntervalField;
        private bool crpIntervalFieldSpecified;
        private bool bUseCrpsField;
        private bool bUseCrpsFieldSpecified;
        private uint rpRetentionTimeField;
        private bool rpRetentionTimeFieldSpecified;
        private uint rpStoreIdField;
        private bool rpStoreIdFieldSpecified;
        private uint rpIntervalField;
        private bool rpIntervalFieldSpecified;
        private uint snapRetentionTimeField;
        private bool snapRetentionTimeFieldSpecified;
        private string rpStoreNameField;
        private bool rpStoreNameFieldSpecified;
        /// <summary>
        /// This ProtoMember number is the field id that the switch-based methods below test for.
        /// The same number must be kept in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15751622)]
        public uint crpInterval {
            get {
                return this.crpIntervalField;
            }
            set {
                this.crpIntervalField = value;
                // Assigning any value, including 0, marks the field as specified, so getFieldValue
                // then reports it as present.
                this.crpIntervalFieldSpecified = true;
            }
        }
        public bool iscrpIntervalSet  {
              get { return this.crpIntervalFieldSpecified; }
              // Writes are discarded, so a caller cannot raise or clear the flag through this
              // property; only assigning crpInterval changes it.
              set { }
        }
        [XmlAttribute]
        [ProtoMember(9543191)]
        public bool bUseCrps {
            get {
                return this.bUseCrpsField;
            }
            set {
                this.bUseCrpsField = value;
                this.bUseCrpsFieldSpecified = true;
            }
        }
        public bool isbUseCrpsSet  {
              get { return this.bUseCrpsFieldSpecified; }
              set { }
        }
        [XmlAttribute]
        [ProtoMember(14982509)]
        public uint rpRetentionTime {
            get {
                return this.rpRetentionTimeField;
            }
            set {
                this.rpRetentionTimeField = value;
                this.rpRetentionTimeFieldSpecified = true;
            }
        }
        public bool isrpRetentionTimeSet  {
              get { return this.rpRetentionTimeFieldSpecified; }
              set { }
        }
        [XmlAttribute]
        [ProtoMember(15070654)]
        public uint rpStoreId {
            get {
                return this.rpStoreIdField;
            }
            set {
                this.rpStoreIdField = value;
                this.rpStoreIdFieldSpecified = true;
            }
        }
        public bool isrpStoreIdSet  {
              get { return this.rpStoreIdFieldSpecified; }
              set { }
        }
        [XmlAttribute]
        [ProtoMember(8337699)]
        public uint rpInterval {
            get {
                return this.rpIntervalField;
            }
            set {
                this.rpIntervalField = value;
                this.rpIntervalFieldSpecified = true;
            }
        }
        public bool isrpIntervalSet  {
              get { return this.rpIntervalFieldSpecified; }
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
        [ProtoMember(4310638)]
        public string rpStoreName {
            get {
                return this.rpStoreNameField;
            }
            set {
                this.rpStoreNameField = value;
                // A null string still counts as specified, because the flag is raised whatever
                // value arrives.
                this.rpStoreNameFieldSpecified = true;
            }
        }
        public bool isrpStoreNameSet  {
              get { return this.rpStoreNameFieldSpecified; }
              set { }
        }
        public override Cdef getClassDef ()
        {
            // Identifies this message type by name, namespace and the same number as the
            // ProtoClass attribute.
            return new Cdef("BLRGranularRecoveryOptions",  "BlockReplicationMsg",  1978490721);
        }
        /// <summary>
        /// Stores the field's current value in fieldValue and returns its Specified flag. A false
        /// result therefore still leaves the field's default (0, false or null) in fieldValue. Ids
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 14982509 % 10 is 9, so that id lands in case 9.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9543191) {
                    fieldValue = this.bUseCrps;
                    return this.bUseCrpsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 15751622) {
                    fieldValue = this.crpInterval;
                    return this.crpIntervalFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15070654) {
                    fieldValue = this.rpStoreId;
                    return this.rpStoreIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4310638) {
                    fieldValue = this.rpStoreName;
                    return this.rpStoreNameFieldSpecified;
                }
                break;
            // Three ids end in 9 (14982509, 8337699, 5152609), so they are compared one after
            // another. A new field whose id ends in 9 needs another test here and in every other
            // switch.
            case 9:
                if (fieldId == 14982509) {
                    fieldValue = this.rpRetentionTime;
                    return this.rpRetentionTimeFieldSpecified;
                }
                if (fieldId == 8337699) {
                    fieldValue = this.rpInterval;
                    return this.rpIntervalFieldSpecified;
                }
                if (fieldId == 5152609) {
                    fieldValue = this.snapRetentionTime;
                    return this.snapRetentionTimeFieldSpecified;
                }
                break;
            }
            // Reached for any id not listed above, including one that shares a last digit with a
            // listed id, such as 11 landing in case 1 and failing the exact check.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised just as with a
        /// direct assignment. fieldValue must be boxed as the field's exact type: an int or a null
        /// passed for a uint or bool field makes the unboxing cast throw. A null for rpStoreName is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and its cases must stay in step
            // with it.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9543191) {
                    this.bUseCrps = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 15751622) {
                    this.crpInterval = (uint)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 15070654) {
                    this.rpStoreId = (uint)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 4310638) {
                    this.rpStoreName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14982509) {
                    this.rpRetentionTime = (uint)fieldValue;
                    return;
                }
                if (fieldId == 8337699) {
                    this.rpInterval = (uint)fieldValue;
                    return;
                }
                if (fieldId == 5152609) {
                    this.snapRetentionTime = (uint)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled here, including unknown ones, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default arm and every
        /// call is forwarded to the base class.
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
        /// Returns null for every id, inherited ones included, because the base class is not
        /// consulted. This class declares only uint, bool and string fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Like getElementInstance, answers null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Also null for every id, again with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Translates a property name into its field id. The match is exact and case-sensitive, as
        /// with any string switch, and a null name matches no case and falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            //  First try to find the fields defined in this class.
            switch (fieldName)
            {
            case "crpInterval":
                return 15751622;
            case "bUseCrps":
                return 9543191;
            case "rpRetentionTime":
                return 14982509;
            case "rpStoreId":
                return 15070654;
            case "rpInterval":
                return 8337699;
            case "snapRetentionTime":
                return 5152609;
            case "rpStoreName":
                return 4310638;
            }
            //  Field names not defined in this class are searched for in base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, using the
        /// same last-digit dispatch as getFieldValue. The type given must agree with the cast used
        /// in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9543191) {
                    return new Fdef("bUseCrps", PrimitiveType.boolean_,9543191, false, false);
                }
                break;
            case 2:
                if (fieldId == 15751622) {
                    return new Fdef("crpInterval", PrimitiveType.uint_,15751622, false, false);
                }
                break;
            case 4:
                if (fieldId == 15070654) {
                    return new Fdef("rpStoreId", PrimitiveType.uint_,15070654, false, false);
                }
                break;
            case 8:
                if (fieldId == 4310638) {
                    return new Fdef("rpStoreName", PrimitiveType.string_,4310638, false, false);
                }
                break;
            case 9:
                if (fieldId == 14982509) {
                    return new Fdef("rpRetentionTime", PrimitiveType.uint_,14982509, false, false);
                }
                if (fieldId == 8337699) {
                    return new Fdef("rpInterval", PrimitiveType.uint_,8337699, false, false);
                }
                if (fieldId == 5152609) {
                    return new Fdef("snapRetentionTime", PrimitiveType.uint_,5152609, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list, so inherited fields come first. It then appends this
        /// class's seven fields in declaration order to the list object the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("crpInterval", PrimitiveType.uint_,15751622, false, false));
            fieldList.Add(new Fdef("bUseCrps", PrimitiveType.boolean_,9543191, false, false));
            fieldList.Add(new Fdef("rpRetentionTime", PrimitiveType.uint_,14982509, false, false));
            fieldList.Add(new Fdef("rpStoreId", PrimitiveType.uint_,15070654, false, false));
            fieldList.Add(new Fdef("rpInterval", PrimitiveType.uint_,8337699, false, false));
            fieldList.Add(new Fdef("snapRetentionTime", PrimitiveType.uint_,5152609, false, false));
            fieldList.Add(new Fdef("rpStoreName", PrimitiveType.string_,4310638, false, false));
            return fieldList;
        }
        /// <summary>
        /// For an id owned by this class, answers a ProtoMember carrying that id or a plain
        /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
        /// gets null without asking the base. Only ids not owned here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 9543191) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9543191);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
                break;
            case 2:
                if (fieldId == 15751622) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15751622);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
                break;
            case 4:
                if (fieldId == 15070654) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15070654);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
                break;
            case 8:
                if (fieldId == 4310638) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(4310638);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
                break;
            case 9:
                if (fieldId == 14982509) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(14982509);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
                if (fieldId == 8337699) {
                  if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(8337699);
                  else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
                  else return null;
                }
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
        /// Rebuilds the four attributes on the class declaration on request. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
          else if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(1978490721);
          else if (attributeName == AttributeEnum.SerializableAttribute) return new SerializableAttribute();
          else if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptions") { Namespace = "", IsNullable = false };
          else return null;
        }
    }
}
