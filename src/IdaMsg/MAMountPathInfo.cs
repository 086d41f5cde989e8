/*
 * Defines a message class that describes a mount path for a media agent. It holds nine scalar
 * fields: ids, a timestamp, path and name strings, credentials and a MAMountPathType. These can be
 * serialized as XML attributes, through protobuf-style member ids, or read and written generically
 * by numeric field id. Every property setter raises a per-field Specified flag, and getFieldValue
 * returns that flag beside the value. Lookups by id branch on fieldId % 10 before comparing the
 * exact id, and several fields share one remainder. Ids this class does not own are handed to
 * ProcessingInfoBase in most methods.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(373190776)]
    [XmlRootAttribute("Ida_MAMountPathInfo", Namespace="", IsNullable = false)]
    public class MAMountPathInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a public Specified flag that starts false. Only
        /// the matching property setter, or a direct write to the public flag, raises it.
        /// </summary>
        private long mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        private long deviceTypeIdField;
        public bool deviceTypeIdFieldSpecified;
        /// <summary>
        /// Holds the password string exactly as assigned. The property is tagged [Sensitive], and
        /// getFieldAttribute reports the same tag.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified;
        private long fullTimeStampField;
        public bool fullTimeStampFieldSpecified;
        private string mountpathField;
        public bool mountpathFieldSpecified;
        private string mangledMediaAgentNameField;
        public bool mangledMediaAgentNameFieldSpecified;
        private long mountPathIdField;
        public bool mountPathIdFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        /// <summary>
        /// The enum backing field starts at the enum's zero value, so typeFieldSpecified is what
        /// shows whether a type was assigned.
        /// </summary>
        private MAMountPathType typeField;
        public bool typeFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15523452)]
        public long mediaAgentId
        {
            get { return this.mediaAgentIdField; }
            // Setting 0 still marks the field as specified, which lets callers tell an explicit 0
            // from an untouched field.
            set { this.mediaAgentIdField = value; mediaAgentIdFieldSpecified = true; }
        }
        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            // The setter body is empty, so assigning this property does nothing. The same pattern
            // applies to every is…Set property in this class.
            set { }
        }
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11084779)]
        public long deviceTypeId
        {
            get { return this.deviceTypeIdField; }
            set { this.deviceTypeIdField = value; deviceTypeIdFieldSpecified = true; }
        }
        public bool isdeviceTypeIdSet
        {
            get { return deviceTypeIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This tag is mirrored at runtime by getFieldAttribute, which returns a SensitiveAttribute
        /// for id 9026203.
        /// </summary>
        [Sensitive]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get { return this.passwordField; }
            // Assigning null marks the password as specified just as any other string would.
            set { this.passwordField = value; passwordFieldSpecified = true; }
        }
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13936423)]
        public long fullTimeStamp
        {
            get { return this.fullTimeStampField; }
            set { this.fullTimeStampField = value; fullTimeStampFieldSpecified = true; }
        }
        public bool isfullTimeStampSet
        {
            get { return fullTimeStampFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4910014)]
        public string mountpath
        {
            get { return this.mountpathField; }
            // mountpath, mangledMediaAgentName and userName follow the same rule: null is stored
            // and still counts as set.
            set { this.mountpathField = value; mountpathFieldSpecified = true; }
        }
        public bool ismountpathSet
        {
            get { return mountpathFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12497898)]
        public string mangledMediaAgentName
        {
            get { return this.mangledMediaAgentNameField; }
            set { this.mangledMediaAgentNameField = value; mangledMediaAgentNameFieldSpecified = true; }
        }
        public bool ismangledMediaAgentNameSet
        {
            get { return mangledMediaAgentNameFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10742169)]
        public long mountPathId
        {
            get { return this.mountPathIdField; }
            set { this.mountPathIdField = value; mountPathIdFieldSpecified = true; }
        }
        public bool ismountPathIdSet
        {
            get { return mountPathIdFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; userNameFieldSpecified = true; }
        }
        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public MAMountPathType type
        {
            get { return this.typeField; }
            // The XmlAttribute on an enum property makes the XML form carry the enum member's name
            // as the attribute value.
            set { this.typeField = value; typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The class id 373190776 matches the ProtoClass attribute on the type and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("MAMountPathInfo", "IdaMsg", 373190776);
        }
        /// <summary>
        /// Picks the remainder bucket first, then tests the exact ids within it. For example,
        /// 9026203 % 10 = 3 and 13936423 % 10 = 3, so both password and fullTimeStamp live in case
        /// 3 and are told apart by the if/else. The Specified flag is returned so the caller knows
        /// whether the value it received was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 3575610 % 10 = 0, so type is the only field in this bucket.
                case 0:
                    if(fieldId == 3575610){
                        // The enum is boxed into fieldValue; the caller gets the MAMountPathType
                        // value, not its underlying number.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 15523452){
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203){
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    else if(fieldId == 13936423){
                        fieldValue = fullTimeStamp;
                        return fullTimeStampFieldSpecified;
                    }
                    break;
                // 4910014 % 10 = 4 and 1768694 % 10 = 4, so mountpath and userName share this
                // bucket.
                case 4:
                    if(fieldId == 4910014){
                        fieldValue = mountpath;
                        return mountpathFieldSpecified;
                    }
                    else if(fieldId == 1768694){
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 12497898){
                        fieldValue = mangledMediaAgentName;
                        return mangledMediaAgentNameFieldSpecified;
                    }
                    break;
                // 11084779 % 10 = 9 and 10742169 % 10 = 9, so deviceTypeId and mountPathId share
                // this bucket.
                case 9:
                    if(fieldId == 11084779){
                        fieldValue = deviceTypeId;
                        return deviceTypeIdFieldSpecified;
                    }
                    else if(fieldId == 10742169){
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Any id with a matching remainder but no exact match also ends up here, not only ids
            // whose remainder has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, so a generic set raises the Specified flag
        /// just as a direct assignment does. The long branches unbox, so they need a boxed long
        /// exactly; a boxed int or a null throws. The string branches accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610){
                        // This is an unboxing cast to MAMountPathType, so the object passed in
                        // must be a boxed value that can unbox to that enum.
                        type = (MAMountPathType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 15523452){
                        mediaAgentId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203){
                        password = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 13936423){
                        fullTimeStamp = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 4910014){
                        mountpath = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 1768694){
                        userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 12497898){
                        mangledMediaAgentName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11084779){
                        deviceTypeId = (long)fieldValue;
                        return;
                    }
                    else if(fieldId == 10742169){
                        mountPathId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded so the base class can handle its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has no cases and the call always goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// This returns null for every id, matching the absence of map fields, and does not defer
        /// to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the names in getFieldDef. For example, "mountPathId" gives 10742169,
        /// which getFieldValue then routes to case 9. Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgentId" : return 15523452;
                case "deviceTypeId" : return 11084779;
                case "password" : return 9026203;
                case "fullTimeStamp" : return 13936423;
                case "mountpath" : return 4910014;
                case "mangledMediaAgentName" : return 12497898;
                case "mountPathId" : return 10742169;
                case "userName" : return 1768694;
                case "type" : return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call. Only type passes true as the fifth argument, and every
        /// field here passes false as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    break;
                case 2:
                    if(fieldId == 15523452)
                        return new Fdef("mediaAgentId", PrimitiveType.long_, 15523452, false, false);
                    break;
                case 3:
                    if(fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    else if(fieldId == 13936423)
                        return new Fdef("fullTimeStamp", PrimitiveType.long_, 13936423, false, false);
                    break;
                case 4:
                    if(fieldId == 4910014)
                        return new Fdef("mountpath", PrimitiveType.string_, 4910014, false, false);
                    else if(fieldId == 1768694)
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    break;
                case 8:
                    if(fieldId == 12497898)
                        return new Fdef("mangledMediaAgentName", PrimitiveType.string_, 12497898, false, false);
                    break;
                case 9:
                    if(fieldId == 11084779)
                        return new Fdef("deviceTypeId", PrimitiveType.long_, 11084779, false, false);
                    else if(fieldId == 10742169)
                        return new Fdef("mountPathId", PrimitiveType.long_, 10742169, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine fields after whatever the base class lists, in the same order
        /// as the properties are declared. A new field has to be added here as well as in
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute to
        /// stay visible to generic code.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("mediaAgentId", PrimitiveType.long_, 15523452, false, false));
            flist.Add(new Fdef("deviceTypeId", PrimitiveType.long_, 11084779, false, false));
            flist.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            flist.Add(new Fdef("fullTimeStamp", PrimitiveType.long_, 13936423, false, false));
            flist.Add(new Fdef("mountpath", PrimitiveType.string_, 4910014, false, false));
            flist.Add(new Fdef("mangledMediaAgentName", PrimitiveType.string_, 12497898, false, false));
            flist.Add(new Fdef("mountPathId", PrimitiveType.long_, 10742169, false, false));
            flist.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            flist.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            return flist;
        }

        /// <summary>
        /// Reports, per field, the attributes declared on the matching property. An attribute kind
        /// the field does not carry returns null inside the matched branch rather than falling back
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(15523452);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // password is the only field for which a SensitiveAttribute is reported,
                    // matching the [Sensitive] tag on its property.
                    if(fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(9026203);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 13936423)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(13936423);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 4910014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(4910014);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(1768694);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 12497898)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(12497898);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 11084779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(11084779);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(10742169);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no exact id matched, so the base class answers for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the XML root name and empty
        /// namespace. Other attribute kinds return null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(373190776);
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Ida_MAMountPathInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
