/*
 * Carries a response holding one DriveInfoWC element, reached through an attributed property and
 * the fieldId-keyed overrides of ProcessingInfoBase. The setter raises driveInfoFieldSpecified
 * with the value, and getFieldValue reports that flag. The single field id ends in 0, so each
 * switch tests it under case 0. Other ids go to the base class, except in getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute, which return null.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 229268990 identifies this class and is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(229268990L)]
    [XmlRoot("EVGui_GetDriveInfoWCResp", Namespace="", IsNullable=false)]
    public class GetDriveInfoWCResp : ProcessingInfoBase
    {

        /// <summary>
        /// Any assignment, null included, raises driveInfoFieldSpecified; nothing in this class
        /// lowers it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492563)]
        [XmlManagedMsg.ProtoMember(8232280)]
        public DriveInfoWC driveInfo
        {
            get
            {
                return this.driveInfoField;
            }
            set
            {
                this.driveInfoField = value;
                this.driveInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect.
        /// </summary>
        public bool isdriveInfoSet
        {
            get
            {
                return this.driveInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        
        DriveInfoWC driveInfoField;
        
        /// <summary>
        /// Public, so it can be lowered directly to mark driveInfo unset while keeping the object.
        /// </summary>
        public bool driveInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("GetDriveInfoWCResp", "EVGuiMsg", 229268990);
            }
            
            /// <summary>
            /// A null driveInfo returns false with a new DriveInfoWC, so callers get an object
            /// instead of null; otherwise the stored object and the flag are returned. Example:
            /// 8232280 % 10 = 0 takes case 0, while an id like 10 also reaches case 0 but fails the
            /// equality test and goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10)
                {
                case 0:
                    if(fieldId == 8232280) { if(driveInfo == null) { fieldValue = new DriveInfoWC(); return false; } else { fieldValue = driveInfo; return this.driveInfoFieldSpecified; } } break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Casts to DriveInfoWC and assigns through the property, raising the flag; an object
            /// of another type throws InvalidCastException, and null is stored as null.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                case 0:
                    if(fieldId == 8232280) { driveInfo = (DriveInfoWC) (object) fieldValue; return; } break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// Always delegates, since no map field exists here.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId%10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Null for every id; this method and the two map methods below never ask the base
            /// class.
            /// </summary>
            public override System.Object getElementInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }
            
            public override System.Object getMapKeyInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }
            
            public override System.Object getMapValueInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }
            
            /// <summary>
            /// Only the exact name driveInfo is recognized here.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "driveInfo": return 8232280;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                case 0:
                    if(fieldId == 8232280) { return new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.class_, 8232280u, false, false); } break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Appends the driveInfo definition after the base class's fields.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var l = base.getAllFields();
                l.Add(new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.class_, 8232280u, false, false));
                return l;
            }
            
            /// <summary>
            /// driveInfo yields ProtoMember or XmlElementAttribute; other kinds return null without
            /// reaching the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                case 0:
                    if(fieldId == 8232280)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8232280L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns null for kinds other than the four class attributes.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(229268990L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCResp") { Namespace = "", IsNullable = false };
                }
                return null;
            }
    }
}
