/*
 * Holds two flat message classes, MountpathInfoMsgV2 and EncKeyAFiles, whose scalar values can be
 * reached in two ways: through ordinary properties tagged for XML attribute and ProtoMember
 * serialization, and through a numeric field-id layer inherited from ProcessingInfoBase. Each
 * property setter also sets a public XxxFieldSpecified flag, and the id-based getFieldValue
 * returns that flag. This lets a caller tell a value written as zero or null apart from one never
 * touched. The id-based methods first bucket an id by fieldId % 10, then compare the exact id, and
 * hand anything unmatched to the base class. Each field's name, id and type tag is repeated across
 * several methods, so adding or renaming a field means editing every one of them in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// Carries ten scalar fields and no lists or maps. Its class id 183534545 appears three times,
    /// in ProtoClass, getClassDef and getClassAttribute, and the three must match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(183534545L)]
    [XmlRoot("MediaManager_MountpathInfoMsgV2", Namespace = "", IsNullable = false)]
    public class MountpathInfoMsgV2 : ProcessingInfoBase
    {
        /// <summary>
        /// Each field follows one pattern: a private backing value, a public Specified flag, a
        /// property whose setter writes both, and a read-only-in-effect isXxxSet mirror of the
        /// flag.
        /// </summary>
        private long mediaAgentIdField;
        /// <summary>
        /// Starts false and becomes true on the first property write; getFieldValue returns it.
        /// Because it is a public field, code can clear it directly, and that leaves the stored
        /// value in place.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(15523452L)]
        public long mediaAgentId
        {
            get { return this.mediaAgentIdField; }
            // The flag is set on every write, including a write of 0, so an explicit zero still
            // counts as specified.
            set { this.mediaAgentIdField = value; this.mediaAgentIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so any assignment to this property, for example by a
        /// serializer, is discarded and the flag keeps its value.
        /// </summary>
        public bool ismediaAgentIdSet { get { return this.mediaAgentIdFieldSpecified; } set {} }
        private long deviceTypeIdField;
        public bool deviceTypeIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(11084779L)]
        public long deviceTypeId
        {
            get { return this.deviceTypeIdField; }
            set { this.deviceTypeIdField = value; this.deviceTypeIdFieldSpecified = true; }
        }
        public bool isdeviceTypeIdSet { get { return this.deviceTypeIdFieldSpecified; } set {} }
        private string userPasswordField;
        public bool userPasswordFieldSpecified = false;

        /// <summary>
        /// This is the one member in the file marked [Sensitive]; getFieldAttribute reports that
        /// marker for id 12849030 alone.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12849030L)]
        [Sensitive]
        public string userPassword
        {
            get { return this.userPasswordField; }
            // Assigning null still sets the Specified flag to true, so a null password written
            // through here reads back as specified.
            set { this.userPasswordField = value; this.userPasswordFieldSpecified = true; }
        }
        public bool isuserPasswordSet { get { return this.userPasswordFieldSpecified; } set {} }
        private long fullTimeStampField;
        public bool fullTimeStampFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(13936423L)]
        public long fullTimeStamp
        {
            get { return this.fullTimeStampField; }
            set { this.fullTimeStampField = value; this.fullTimeStampFieldSpecified = true; }
        }
        public bool isfullTimeStampSet { get { return this.fullTimeStampFieldSpecified; } set {} }
        private string mountpathField;
        public bool mountpathFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(4910014L)]
        public string mountpath
        {
            get { return this.mountpathField; }
            set { this.mountpathField = value; this.mountpathFieldSpecified = true; }
        }
        public bool ismountpathSet { get { return this.mountpathFieldSpecified; } set {} }
        private string mangledMediaAgentNameField;
        public bool mangledMediaAgentNameFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(12497898L)]
        public string mangledMediaAgentName
        {
            get { return this.mangledMediaAgentNameField; }
            set { this.mangledMediaAgentNameField = value; this.mangledMediaAgentNameFieldSpecified = true; }
        }
        public bool ismangledMediaAgentNameSet { get { return this.mangledMediaAgentNameFieldSpecified; } set {} }
        /// <summary>
        /// Declared as int, unlike the long fields around it; setFieldValue therefore casts the
        /// incoming object to int for this id.
        /// </summary>
        private int credAssocIdField;
        public bool credAssocIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(5615330L)]
        public int credAssocId
        {
            get { return this.credAssocIdField; }
            set { this.credAssocIdField = value; this.credAssocIdFieldSpecified = true; }
        }
        public bool iscredAssocIdSet { get { return this.credAssocIdFieldSpecified; } set {} }
        /// <summary>
        /// Stored as a long, not a bool; getFieldDef and getAllFields give it the longlong_ tag
        /// rather than the long_ tag used for mediaAgentId.
        /// </summary>
        private long isSAClientField;
        public bool isSAClientFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(13351651L)]
        public long isSAClient
        {
            get { return this.isSAClientField; }
            set { this.isSAClientField = value; this.isSAClientFieldSpecified = true; }
        }
        public bool isisSAClientSet { get { return this.isSAClientFieldSpecified; } set {} }
        private long mountPathIdField;
        public bool mountPathIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(10742169L)]
        public long mountPathId
        {
            get { return this.mountPathIdField; }
            set { this.mountPathIdField = value; this.mountPathIdFieldSpecified = true; }
        }
        public bool ismountPathIdSet { get { return this.mountPathIdFieldSpecified; } set {} }
        private string userNameField;
        public bool userNameFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(1768694L)]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set {} }

        /// <summary>
        /// Get the Class Definition of the object
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds the descriptor from the class name, namespace and the same id passed to
            // ProtoClass.
            return new Cdef("MountpathInfoMsgV2", "MediaManagerMsg", 183534545);
        }

        /// <summary>
        /// Get the value of the field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Bucketing on the last decimal digit narrows the exact-id checks. For example,
            // 13936423 % 10 is 3, so only the fullTimeStamp comparison runs. The buckets used are
            // 0, 1, 2, 3, 4, 8 and 9.
            switch (fieldId % 10)
            {
                // Two ids share this bucket, 12849030 and 5615330, since both end in 0; each is
                // then matched exactly.
                case 0:
                {
                    if (fieldId == 12849030) // userPassword
                    {
                        fieldValue = this.userPassword;
                        // fieldValue is written even when the field was never set. An untouched
                        // field therefore yields null here with a false result; for the numeric
                        // fields it yields a boxed 0.
                        return this.userPasswordFieldSpecified;
                    }
                    // The int backing value is boxed as int, not long, so callers that unbox it
                    // must use int.
                    if (fieldId == 5615330) // credAssocId
                    {
                        fieldValue = this.credAssocId;
                        return this.credAssocIdFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 13351651) // isSAClient
                    {
                        fieldValue = this.isSAClient;
                        return this.isSAClientFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15523452) // mediaAgentId
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 13936423) // fullTimeStamp
                    {
                        fieldValue = this.fullTimeStamp;
                        return this.fullTimeStampFieldSpecified;
                    }
                    break;
                }
                // Both 4910014 and 1768694 end in 4, so this bucket holds two checks; an id such
                // as 4910024 also lands here, matches neither and falls through to the base.
                case 4:
                {
                    if (fieldId == 4910014) // mountpath
                    {
                        fieldValue = this.mountpath;
                        return this.mountpathFieldSpecified;
                    }
                    if (fieldId == 1768694) // userName
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
                // No id here ends in 5, 6 or 7, so those buckets have no case and go straight to
                // the base call.
                case 8:
                {
                    if (fieldId == 12497898) // mangledMediaAgentName
                    {
                        fieldValue = this.mangledMediaAgentName;
                        return this.mangledMediaAgentNameFieldSpecified;
                    }
                    break;
                }
                // Both 11084779 and 10742169 end in 9.
                case 9:
                {
                    if (fieldId == 11084779) // deviceTypeId
                    {
                        fieldValue = this.deviceTypeId;
                        return this.deviceTypeIdFieldSpecified;
                    }
                    if (fieldId == 10742169) // mountPathId
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not matched above. This includes negative ids, whose C# remainder
            // is negative and hits no case. The base decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, and writes through the
            // properties, so each successful set also marks the field specified.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12849030) // userPassword
                    {
                        // A null object casts to a null string without error, so passing null
                        // stores null and still marks userPassword specified.
                        this.userPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5615330) // credAssocId
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long, for example 5L, throws InvalidCastException, and a null throws
                        // NullReferenceException.
                        this.credAssocId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 13351651) // isSAClient
                    {
                        // Needs a boxed long exactly; a boxed int such as 1 throws
                        // InvalidCastException even though the value would fit.
                        this.isSAClient = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15523452) // mediaAgentId
                    {
                        this.mediaAgentId = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 13936423) // fullTimeStamp
                    {
                        this.fullTimeStamp = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 4910014) // mountpath
                    {
                        // A string cast, so passing a non-string object throws
                        // InvalidCastException.
                        this.mountpath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1768694) // userName
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 12497898) // mangledMediaAgentName
                    {
                        this.mangledMediaAgentName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11084779) // deviceTypeId
                    {
                        this.deviceTypeId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10742169) // mountPathId
                    {
                        this.mountPathId = (long)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not handled here are passed to the base unchanged, cast rules included.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has only a default branch, so every call is forwarded to the base
            // whatever the id.
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this returns null for every id, and the base is not
            // called; none of this class's fields is a list.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without consulting the base; no field here is a map.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id in the same way as getMapKeyInstance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names. For example,
            // "mountpath" gives 4910014 and "mountPathId" gives 10742169, while "mountPath"
            // matches neither and is passed to the base.
            switch (fieldName)
            {
            case "mediaAgentId":
                return 15523452;
            case "deviceTypeId":
                return 11084779;
            case "userPassword":
                return 12849030;
            case "fullTimeStamp":
                return 13936423;
            case "mountpath":
                return 4910014;
            case "mangledMediaAgentName":
                return 12497898;
            case "credAssocId":
                return 5615330;
            case "isSAClient":
                return 13351651;
            case "mountPathId":
                return 10742169;
            case "userName":
                return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field definition for the given field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each branch returns a new Fdef with the name, a type tag and the id as an unsigned
            // value. The entries must stay identical to the list built in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12849030) // userPassword
                    {
                        return new Fdef("userPassword", PrimitiveType.string_, 12849030u, false, false);
                    }
                    if (fieldId == 5615330) // credAssocId
                    {
                        // credAssocId is the only field tagged int_, matching its int property.
                        return new Fdef("credAssocId", PrimitiveType.int_, 5615330u, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 13351651) // isSAClient
                    {
                        // The type tag here is longlong_, while the other long fields of this
                        // class use long_; getAllFields repeats the same choice.
                        return new Fdef("isSAClient", PrimitiveType.longlong_, 13351651u, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15523452) // mediaAgentId
                    {
                        return new Fdef("mediaAgentId", PrimitiveType.long_, 15523452u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 13936423) // fullTimeStamp
                    {
                        return new Fdef("fullTimeStamp", PrimitiveType.long_, 13936423u, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 4910014) // mountpath
                    {
                        return new Fdef("mountpath", PrimitiveType.string_, 4910014u, false, false);
                    }
                    if (fieldId == 1768694) // userName
                    {
                        return new Fdef("userName", PrimitiveType.string_, 1768694u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 12497898) // mangledMediaAgentName
                    {
                        return new Fdef("mangledMediaAgentName", PrimitiveType.string_, 12497898u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11084779) // deviceTypeId
                    {
                        return new Fdef("deviceTypeId", PrimitiveType.long_, 11084779u, false, false);
                    }
                    if (fieldId == 10742169) // mountPathId
                    {
                        return new Fdef("mountPathId", PrimitiveType.long_, 10742169u, false, false);
                    }
                    break;
                }
            }
            // Unknown ids return whatever the base provides for them.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's ten entries in
            // declaration order, not id order, so base fields come first.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("mediaAgentId", PrimitiveType.long_, 15523452u, false, false));
            allFields.Add(new Fdef("deviceTypeId", PrimitiveType.long_, 11084779u, false, false));
            allFields.Add(new Fdef("userPassword", PrimitiveType.string_, 12849030u, false, false));
            allFields.Add(new Fdef("fullTimeStamp", PrimitiveType.long_, 13936423u, false, false));
            allFields.Add(new Fdef("mountpath", PrimitiveType.string_, 4910014u, false, false));
            allFields.Add(new Fdef("mangledMediaAgentName", PrimitiveType.string_, 12497898u, false, false));
            allFields.Add(new Fdef("credAssocId", PrimitiveType.int_, 5615330u, false, false));
            allFields.Add(new Fdef("isSAClient", PrimitiveType.longlong_, 13351651u, false, false));
            allFields.Add(new Fdef("mountPathId", PrimitiveType.long_, 10742169u, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.string_, 1768694u, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, this answers with a fresh instance of the attribute that the property is
        /// declared with; for any other attribute kind it returns null without calling the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                // userPassword answers three attribute kinds instead of two. The extra one,
                // SensitiveAttribute, mirrors the [Sensitive] marker on the property.
                if (fieldId == 12849030) // userPassword
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        // The ProtoMember number equals the field id, as with every field in this
                        // method.
                        return new ProtoMember(12849030L);
                    }
                    else if (attributeName == AttributeEnum.SensitiveAttribute)
                    {
                        return new SensitiveAttribute();
                    }
                    // Any other attribute kind asked of a known field yields null here and never
                    // reaches the base.
                    return null;
                }
                if (fieldId == 5615330) // credAssocId
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(5615330L);
                    }
                    return null;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 13351651) // isSAClient
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(13351651L);
                    }
                    return null;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 15523452) // mediaAgentId
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(15523452L);
                    }
                    return null;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 13936423) // fullTimeStamp
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(13936423L);
                    }
                    return null;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 4910014) // mountpath
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(4910014L);
                    }
                    return null;
                }
                if (fieldId == 1768694) // userName
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(1768694L);
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 12497898) // mangledMediaAgentName
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(12497898L);
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 11084779) // deviceTypeId
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(11084779L);
                    }
                    return null;
                }
                if (fieldId == 10742169) // mountPathId
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(10742169L);
                    }
                    return null;
                }
                break;
            }
            }
            // Only ids that matched no field of this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute matching one of the four attributes on the class
            // declaration. Any other kind returns null, and the base class is not asked.
            if (attributeName == AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            else if (attributeName == AttributeEnum.ProtoClass)
            {
                return new ProtoClass(183534545L);
            }
            else if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                // The element name and the empty, non-nullable namespace settings repeat the
                // class's XmlRoot declaration and must be changed together with it.
                return new XmlRootAttribute("MediaManager_MountpathInfoMsgV2") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries five scalar fields, one string and four longs, with class id 171517499 used in
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(171517499L)]
    [XmlRoot("MediaManager_EncKeyAFiles", Namespace = "", IsNullable = false)]
    public class EncKeyAFiles : ProcessingInfoBase
    {
        /// <summary>
        /// Same backing-value and Specified-flag pattern as the first class; a write of null still
        /// marks it specified.
        /// </summary>
        private string encKeyField;
        public bool encKeyFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(9811749L)]
        public string encKey
        {
            get { return this.encKeyField; }
            // Writing through the property sets the flag; writing encKeyField's flag directly to
            // false does not clear the stored key.
            set { this.encKeyField = value; this.encKeyFieldSpecified = true; }
        }
        public bool isencKeySet { get { return this.encKeyFieldSpecified; } set {} }
        private long encTypeField;
        public bool encTypeFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(2461492L)]
        public long encType
        {
            get { return this.encTypeField; }
            set { this.encTypeField = value; this.encTypeFieldSpecified = true; }
        }
        public bool isencTypeSet { get { return this.encTypeFieldSpecified; } set {} }
        private long encKeyIdField;
        public bool encKeyIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(297760L)]
        public long encKeyId
        {
            get { return this.encKeyIdField; }
            set { this.encKeyIdField = value; this.encKeyIdFieldSpecified = true; }
        }
        public bool isencKeyIdSet { get { return this.encKeyIdFieldSpecified; } set {} }
        /// <summary>
        /// Holds a single long, not a collection, so getElementInstance and the map helpers have
        /// nothing to return for its id.
        /// </summary>
        private long archFileIdsField;
        public bool archFileIdsFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(9388646L)]
        public long archFileIds
        {
            get { return this.archFileIdsField; }
            set { this.archFileIdsField = value; this.archFileIdsFieldSpecified = true; }
        }
        public bool isarchFileIdsSet { get { return this.archFileIdsFieldSpecified; } set {} }
        private long encKeyLenField;
        public bool encKeyLenFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(9233584L)]
        public long encKeyLen
        {
            get { return this.encKeyLenField; }
            set { this.encKeyLenField = value; this.encKeyLenFieldSpecified = true; }
        }
        public bool isencKeyLenSet { get { return this.encKeyLenFieldSpecified; } set {} }

        /// <summary>
        /// Get the Class Definition of the object
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id here matches the ProtoClass value on the class declaration.
            return new Cdef("EncKeyAFiles", "MediaManagerMsg", 171517499);
        }

        /// <summary>
        /// Get the value of the field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Each used bucket holds one id: 297760 ends in 0, 2461492 in 2, 9233584 in 4, 9388646
            // in 6 and 9811749 in 9. Ids ending in 1, 3, 5, 7 or 8 go straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 297760) // encKeyId
                    {
                        fieldValue = this.encKeyId;
                        // An unset encKeyId still writes a boxed 0 into fieldValue and returns
                        // false.
                        return this.encKeyIdFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 2461492) // encType
                    {
                        fieldValue = this.encType;
                        return this.encTypeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9233584) // encKeyLen
                    {
                        fieldValue = this.encKeyLen;
                        return this.encKeyLenFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 9388646) // archFileIds
                    {
                        fieldValue = this.archFileIds;
                        return this.archFileIdsFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 9811749) // encKey
                    {
                        fieldValue = this.encKey;
                        return this.encKeyFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched and negative ids fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same buckets as getFieldValue; writes go through the properties, so each one
            // sets the matching Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 297760) // encKeyId
                    {
                        // Unboxing cast: a boxed long is required, and a boxed int such as 7
                        // throws InvalidCastException.
                        this.encKeyId = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 2461492) // encType
                    {
                        this.encType = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9233584) // encKeyLen
                    {
                        this.encKeyLen = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 9388646) // archFileIds
                    {
                        this.archFileIds = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 9811749) // encKey
                    {
                        // A null object casts cleanly and stores null, with encKey still marked
                        // specified.
                        this.encKey = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Only ids this class does not own are forwarded.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Only a default branch exists, so every call goes to the base.
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No cases exist, so null is returned for every id and the base is not called.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always returns null; there are no map fields here.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always returns null, like getMapKeyInstance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. "encKeyId" gives 297760, while "EncKeyId" matches
            // nothing here and is looked up by the base.
            switch (fieldName)
            {
            case "encKey":
                return 9811749;
            case "encType":
                return 2461492;
            case "encKeyId":
                return 297760;
            case "archFileIds":
                return 9388646;
            case "encKeyLen":
                return 9233584;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field definition for the given field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // All four long fields of this class are tagged longlong_ and encKey is tagged
            // string_; the tags must match the entries in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 297760) // encKeyId
                    {
                        return new Fdef("encKeyId", PrimitiveType.longlong_, 297760u, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 2461492) // encType
                    {
                        return new Fdef("encType", PrimitiveType.longlong_, 2461492u, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9233584) // encKeyLen
                    {
                        return new Fdef("encKeyLen", PrimitiveType.longlong_, 9233584u, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 9388646) // archFileIds
                    {
                        return new Fdef("archFileIds", PrimitiveType.longlong_, 9388646u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 9811749) // encKey
                    {
                        return new Fdef("encKey", PrimitiveType.string_, 9811749u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends five entries after the base class's list, in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("encKey", PrimitiveType.string_, 9811749u, false, false));
            allFields.Add(new Fdef("encType", PrimitiveType.longlong_, 2461492u, false, false));
            allFields.Add(new Fdef("encKeyId", PrimitiveType.longlong_, 297760u, false, false));
            allFields.Add(new Fdef("archFileIds", PrimitiveType.longlong_, 9388646u, false, false));
            allFields.Add(new Fdef("encKeyLen", PrimitiveType.longlong_, 9233584u, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors each property's declared XmlAttribute and ProtoMember; no field of this
            // class returns SensitiveAttribute.
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 297760) // encKeyId
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(297760L);
                    }
                    // Other attribute kinds for a known id return null rather than asking the
                    // base.
                    return null;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 2461492) // encType
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2461492L);
                    }
                    return null;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 9233584) // encKeyLen
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9233584L);
                    }
                    return null;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 9388646) // archFileIds
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9388646L);
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 9811749) // encKey
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9811749L);
                    }
                    return null;
                }
                break;
            }
            }
            // Reached only for ids outside this class's five.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds a new attribute instance; unknown kinds return null and the base is
            // not consulted.
            if (attributeName == AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            else if (attributeName == AttributeEnum.ProtoClass)
            {
                return new ProtoClass(171517499L);
            }
            else if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                // Element name and namespace settings must stay in step with the class's XmlRoot
                // declaration.
                return new XmlRootAttribute("MediaManager_EncKeyAFiles") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
