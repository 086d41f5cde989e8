/*
 * Defines a message type that holds eight optional attributes. Each attribute is stored as a value
 * plus a flag recording whether it was ever assigned, and the same fields are exposed to the
 * XmlManagedMsg layer through numeric IDs. Every property setter raises its flag. getFieldValue
 * returns that flag with the value, so a caller can tell an assigned default from an absent field.
 * The ID-based methods route a field ID first by its last decimal digit, then by exact comparison,
 * and pass anything unmatched to ProcessingInfoBase. getFieldAttribute and getClassAttribute
 * rebuild, as fresh objects, the attributes declared on the members and on the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Each field ID appears in seven places that must agree: the property's ProtoMember,
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute. The class ID 214906345 likewise appears in ProtoClass, getClassDef and
    /// getClassAttribute. Adding or renumbering a field means editing every occurrence, or the
    /// attribute-based and ID-based views of the class would disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(214906345)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ACLCriteria", Namespace="", IsNullable=false)]
    public class ACLCriteria : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The paired flag below, not a null check, tells whether UserSid was
        /// supplied, because assigning null also raises the flag.
        /// </summary>
        private string UserSidField;
        
        /// <summary>
        /// Raised only by the UserSid setter. Nothing in this class lowers it again, so once true
        /// it stays true.
        /// </summary>
        private bool UserSidFieldSpecified;
        
        private string UserNameField;
        
        private bool UserNameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so without ACLInfoFieldSpecified a stored 0 could not be told
        /// apart from a value that was never supplied.
        /// </summary>
        private int ACLInfoField;
        
        private bool ACLInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which matches the DefaultValue of false declared on the property, so
        /// only the Specified flag separates an explicit false from an omitted one.
        /// </summary>
        private bool copyPermissionsField;
        
        private bool copyPermissionsFieldSpecified;
        
        private string CopyFromUserField;
        
        private bool CopyFromUserFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum value with numeric value 0, whether or not
        /// ACLChangeType names such a member.
        /// </summary>
        private ACLChangeType aclChangeTypeField;
        
        private bool aclChangeTypeFieldSpecified;

        private bool transferPermissionsField;
        
        private bool transferPermissionsFieldSpecified;
        
        private string CopyToUserField;
        
        private bool CopyToUserFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7559395)]
        public string UserSid {
            get {
                return this.UserSidField;
            }
            // The flag is raised on every assignment, null included. getFieldValue relies on this
            // to report the field as present.
            set {
                this.UserSidField = value;
                this.UserSidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged. Only
        /// assigning UserSid raises it, and the same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isUserSidSet {
            get {
                return UserSidFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16081174)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        
        public bool isUserNameSet {
            get {
                return UserNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The number 1806392 used here as the proto member is also the key that each ID-based
        /// method below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1806392)]
        public int ACLInfo {
            get {
                return this.ACLInfoField;
            }
            set {
                this.ACLInfoField = value;
                this.ACLInfoFieldSpecified = true;
            }
        }
        
        public bool isACLInfoSet {
            get {
                return ACLInfoFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// getFieldAttribute reproduces the XmlManagedMsg DefaultValue of false declared here when
        /// asked for ID 4923855.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(4923855)]
        public bool copyPermissions {
            get {
                return this.copyPermissionsField;
            }
            set {
                this.copyPermissionsField = value;
                this.copyPermissionsFieldSpecified = true;
            }
        }
        
        public bool iscopyPermissionsSet {
            get {
                return copyPermissionsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored as given, with no check against UserName or CopyToUser. Assigning null still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13415754)]
        public string CopyFromUser {
            get {
                return this.CopyFromUserField;
            }
            set {
                this.CopyFromUserField = value;
                this.CopyFromUserFieldSpecified = true;
            }
        }
        
        public bool isCopyFromUserSet {
            get {
                return CopyFromUserFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// This is the only enum field. getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_ and a final argument of true, where every other field passes false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9662260)]
        public ACLChangeType aclChangeType {
            get {
                return this.aclChangeTypeField;
            }
            set {
                this.aclChangeTypeField = value;
                this.aclChangeTypeFieldSpecified = true;
            }
        }
        
        public bool isaclChangeTypeSet {
            get {
                return aclChangeTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Carries the same DefaultValue of false as copyPermissions. These two bool properties are
        /// the only members with that attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(15618969)]
        public bool transferPermissions
        {
            get {
                return this.transferPermissionsField;
            }
            set {
                this.transferPermissionsField = value;
                this.transferPermissionsFieldSpecified = true;
            }
        }
        
        public bool istransferPermissionsSet {
            get {
                return transferPermissionsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Like the other string fields, null is a storable value here, and assigning it raises
        /// CopyToUserFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14025947)]
        public string CopyToUser {
            get {
                return this.CopyToUserField;
            }
            set {
                this.CopyToUserField = value;
                this.CopyToUserFieldSpecified = true;
            }
        }
        
        public bool isCopyToUserSet {
            get {
                return CopyToUserFieldSpecified;
            }
            set {

            }
        }

#region XmlManagedMsgInterface Implementatin
        /// <summary>
        /// Returns a new descriptor on each call. It carries the class name, the namespace and the
        /// same ID 214906345 used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ACLCriteria", "EvveTix", 214906345);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue even when the field was never
        /// assigned, and returns the Specified flag. A false result with fieldValue set to 0,
        /// false, null or the zero enum value therefore means the field is absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates to at most two exact
            // comparisons. For example, 9662260 % 10 is 0, so only the aclChangeType check runs. A
            // negative ID gives a negative remainder in C#, matches no case and falls through to
            // the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9662260) { fieldValue = aclChangeType; return aclChangeTypeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 1806392) { fieldValue = ACLInfo; return ACLInfoFieldSpecified; }
                    break;
                case 4:
                    // Two IDs end in 4, 16081174 and 13415754, so both are compared in turn before
                    // giving up on this digit.
                    if (fieldId == 16081174) { fieldValue = UserName; return UserNameFieldSpecified; }
                    if (fieldId == 13415754) { fieldValue = CopyFromUser; return CopyFromUserFieldSpecified; }
                    break;
                case 5:
                    // Digit 5 is also shared, by 7559395 (UserSid) and 4923855 (copyPermissions).
                    if (fieldId == 7559395) { fieldValue = UserSid; return UserSidFieldSpecified; }
                    if (fieldId == 4923855) { fieldValue = copyPermissions; return copyPermissionsFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 14025947) { fieldValue = CopyToUser; return CopyToUserFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15618969) { fieldValue = transferPermissions; return transferPermissionsFieldSpecified; }
                    break;
            }
            // Reached when no digit case matched, or when a digit matched but its exact comparison
            // did not. Examples are 1, 3, 6 and 8, or an ID like 10 that ends in 0 but is not
            // 9662260.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises that field's
        /// Specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. Null passed for ACLInfo, copyPermissions, transferPermissions or
        /// aclChangeType fails at the unboxing cast with NullReferenceException. Null passed for a
        /// string field is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9662260) { aclChangeType = (ACLChangeType)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 1806392) { ACLInfo = (System.Int32)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 16081174) { UserName = (System.String)fieldValue; return; }
                    if (fieldId == 13415754) { CopyFromUser = (System.String)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 7559395) { UserSid = (System.String)fieldValue; return; }
                    if (fieldId == 4923855) { copyPermissions = (System.Boolean)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 14025947) { CopyToUser = (System.String)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 15618969) { transferPermissions = (System.Boolean)fieldValue; return; }
                    break;
            }
            // IDs this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the fields here is a map, so every call passes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base, unlike getFieldValue and
        /// setFieldValue. All eight fields here are scalars, so none needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: no map fields, so null for any ID and no call to the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any ID for the same reason, and does not defer to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exactly and case-sensitively against the property spellings, so "userSid" or
        /// "AclChangeType" would miss and go to the base. The IDs returned are the same numbers as
        /// the ProtoMember attributes, so getNameToFieldId followed by getFieldValue reads a field
        /// by its name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UserSid":
                    return 7559395;
                case "UserName":
                    return 16081174;
                case "ACLInfo":
                    return 1806392;
                case "copyPermissions":
                    return 4923855;
                case "CopyFromUser":
                    return 13415754;
                case "aclChangeType":
                    return 9662260;
                case "transferPermissions":
                    return 15618969;
                case "CopyToUser":
                    return 14025947;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call, with the same arguments that getAllFields uses for that
        /// field. The two must be kept identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // This enum_ entry is the only one whose last constructor argument is true.
                    if (fieldId == 9662260) return new Fdef("aclChangeType", PrimitiveType.enum_, 9662260, false, true);
                    break;
                case 2:
                    if (fieldId == 1806392) return new Fdef("ACLInfo", PrimitiveType.int_, 1806392, false, false);
                    break;
                case 4:
                    if (fieldId == 16081174) return new Fdef("UserName", PrimitiveType.string_, 16081174, false, false);
                    if (fieldId == 13415754) return new Fdef("CopyFromUser", PrimitiveType.string_, 13415754, false, false);
                    break;
                case 5:
                    if (fieldId == 7559395) return new Fdef("UserSid", PrimitiveType.string_, 7559395, false, false);
                    if (fieldId == 4923855) return new Fdef("copyPermissions", PrimitiveType.boolean_, 4923855, false, false);
                    break;
                case 7:
                    if (fieldId == 14025947) return new Fdef("CopyToUser", PrimitiveType.string_, 14025947, false, false);
                    break;
                case 9:
                    if (fieldId == 15618969) return new Fdef("transferPermissions", PrimitiveType.boolean_, 15618969, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight fields in
        /// declaration order, so inherited fields come first. Each Fdef duplicates the arguments in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> aList = base.getAllFields();
            aList.Add(new Fdef("UserSid", PrimitiveType.string_, 7559395, false, false));
            aList.Add(new Fdef("UserName", PrimitiveType.string_, 16081174, false, false));
            aList.Add(new Fdef("ACLInfo", PrimitiveType.int_, 1806392, false, false));
            aList.Add(new Fdef("copyPermissions", PrimitiveType.boolean_, 4923855, false, false));
            aList.Add(new Fdef("CopyFromUser", PrimitiveType.string_, 13415754, false, false));
            aList.Add(new Fdef("aclChangeType", PrimitiveType.enum_, 9662260, false, true));
            aList.Add(new Fdef("transferPermissions", PrimitiveType.boolean_, 15618969, false, false));
            aList.Add(new Fdef("CopyToUser", PrimitiveType.string_, 14025947, false, false));
            return aList;
        }

        /// <summary>
        /// Answers per field and per attribute kind with a new attribute object that mirrors the
        /// declaration on the property. For an ID this class owns, a kind the field does not carry
        /// returns null without asking the base. Only IDs this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9662260)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9662260);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1806392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1806392);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16081174)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16081174);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13415754)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13415754);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7559395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7559395);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4923855)
                    {
                        switch (attributeName)
                        {
                            // Only copyPermissions and its sibling transferPermissions answer
                            // DefaultValueAttribute. The object is filled with false to match the
                            // declaration.
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                attr.defaultValue = false;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4923855);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14025947)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14025947);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15618969)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                attr.defaultValue = false;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15618969);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Any ID outside this class's eight fields ends up here, regardless of its last digit.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared above. Any other kind returns null
        /// directly instead of asking ProcessingInfoBase, unlike the field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(214906345);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // declaration on the class, or the reflective and ID-based descriptions would
                    // differ.
                    XmlRootAttribute attr = new XmlRootAttribute("TMMsg_ACLCriteria");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
#endregion
    }
}
