/*
 * Describes one volume with four optional scalar fields: two strings, a boolean and a file-system
 * enum, each serialized as an XML attribute. Every property setter raises a Specified flag. The
 * id-based accessors pick a field by the id's last decimal digit and then by exact value, and hand
 * unknown ids to ProcessingInfoBase. Two ids share the digit 5, so that branch tests both before
 * breaking out. No field is object-typed or a list, so getFieldValue never substitutes an empty
 * instance, and the element and map factories always return null.
 */
#pragma warning disable IDE0270, IDE1006, IDE0090, CA1050
namespace AppMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507674376L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VolumeInfo", Namespace="", IsNullable=false)]
    public class VolumeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter takes null or any string without checking its form.
        /// </summary>
        private string driveLetterField;
        
        private bool driveLetterFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only encryptedFieldSpecified tells an assigned false from an
        /// unassigned one.
        /// </summary>
        private bool encryptedField;
        
        private bool encryptedFieldSpecified;
        
        private string volumeNameField;
        
        private bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private FileSystemType fsTypeField;
        
        private bool fsTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317233L)]
        [ProtoMember(3267152L)]
        public string driveLetter {
            get {
                return this.driveLetterField;
            }
            // Assigning null still marks the field as specified, so isdriveLetterSet can be true
            // while the value is null.
            set {
                this.driveLetterField = value;
                this.driveLetterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property never changes the flag; only the
        /// driveLetter setter does. The other is...Set properties below behave the same way.
        /// </summary>
        public bool isdriveLetterSet {
            get {
                return this.driveLetterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317234L)]
        [ProtoMember(3160516L)]
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }
        
        public bool isencryptedSet {
            get {
                return this.encryptedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317232L)]
        [ProtoMember(7518405L)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317235L)]
        [ProtoMember(9101735L)]
        public FileSystemType fsType {
            get {
                return this.fsTypeField;
            }
            set {
                this.fsTypeField = value;
                this.fsTypeFieldSpecified = true;
            }
        }
        
        public bool isfsTypeSet {
            get {
                return this.fsTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeInfo", "AppMsg", 507674376);
        }
        
        /// <summary>
        /// Returns the raw value even when it was never set (null for the strings, false or the
        /// enum's zero value otherwise), and the return value says whether it was set. Example: id
        /// 9101735 gives 9101735 % 10 = 5, so case 5 first compares against 7518405 and then
        /// matches 9101735, returning fsType with fsTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3267152L)) {
                        fieldValue = this.driveLetter;
                        return this.driveLetterFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405L)) {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    if ((fieldId == 9101735L)) {
                        fieldValue = this.fsType;
                        return this.fsTypeFieldSpecified;
                    }
                    break;
                // 3160516 % 10 = 6, the only id with that last digit.
                case 6:
                    if ((fieldId == 3160516L)) {
                        fieldValue = this.encrypted;
                        return this.encryptedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null string is accepted and marks its field set. Unboxing null for the bool or enum
        /// field throws NullReferenceException, and a value of an unrelated type throws
        /// InvalidCastException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3267152L)) {
                        this.driveLetter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405L)) {
                        this.volumeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9101735L)) {
                        this.fsType = ((FileSystemType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3160516L)) {
                        this.encrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields here, the element, map-key and map-value factories return
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map used with the accessors above; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "driveLetter":
                    return 3267152;
                case "encrypted":
                    return 3160516;
                case "volumeName":
                    return 7518405;
                case "fsType":
                    return 9101735;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new definition for each of the four ids. Only fsType has the last argument
        /// true, as with the enum field in UpdateSystemMonitoringInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3267152L)) {
                        return new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.string_, ((uint)(3267152L)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405L)) {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7518405L)), false, false);
                    }
                    if ((fieldId == 9101735L)) {
                        return new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9101735L)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 3160516L)) {
                        return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3160516L)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends these four definitions after the base ones, in declaration order, repeating the
        /// arguments used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.string_, ((uint)(3267152L)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3160516L)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7518405L)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9101735L)), false, true));
            return fdefs;
        }
        
        /// <summary>
        /// Every field here answers LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute. Any
        /// other kind, XmlElementAttribute included, returns null for these ids without consulting
        /// the base class. Example: id 3160516 enters case 6, and a request for
        /// XmlAttributeAttribute skips the inner switch and returns a new XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3267152L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317233L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3267152L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317232L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7518405L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Second id in the digit-5 group, reached only when the id is not 7518405.
                    if ((fieldId == 9101735L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317235L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9101735L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3160516L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317234L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3160516L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the class attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507674376L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VolumeInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore IDE0270, IDE1006, IDE0090, CA1050
