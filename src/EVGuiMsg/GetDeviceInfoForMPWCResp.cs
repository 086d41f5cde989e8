/*
 * Carries a response holding a single MountPathInfoWC element. The element is reached through an
 * attributed property and through the fieldId-keyed overrides of ProcessingInfoBase. The property
 * setter raises mountPathInfoFieldSpecified alongside the value, and getFieldValue reports it. Ids
 * other than 5249452 are handed to the base class, while getElementInstance, getMapKeyInstance,
 * getMapValueInstance and getClassAttribute return null for anything they do not match.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 228380558 is this message's class id and must match the Cdef built in getClassDef and the
    /// ProtoClass built in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(228380558L)]
    [XmlRoot("EVGui_GetDeviceInfoForMPWCResp", Namespace="", IsNullable=false)]
    public class GetDeviceInfoForMPWCResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Assigning, even null, sets mountPathInfoFieldSpecified. Field id 5249452 ends in 2,
        /// which is why every switch below tests it under case 2; keep the label in step if the id
        /// changes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492566)]
        [XmlManagedMsg.ProtoMember(5249452)]
        public MountPathInfoWC mountPathInfo
        {
            get
            {
                return this.mountPathInfoField;
            }
            set
            {
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored by the empty setter; the value always comes from the public
        /// flag.
        /// </summary>
        public bool ismountPathInfoSet
        {
            get
            {
                return this.mountPathInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        
        MountPathInfoWC mountPathInfoField;
        
        /// <summary>
        /// Public, so callers can clear or set it directly without touching mountPathInfo;
        /// getFieldValue returns it as the set/unset result whenever mountPathInfo is non-null.
        /// </summary>
        public bool mountPathInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("GetDeviceInfoForMPWCResp", "EVGuiMsg", 228380558);
            }
            
            /// <summary>
            /// When mountPathInfo is null, returns false with a freshly built MountPathInfoWC, so
            /// callers receive an object rather than null. Otherwise it returns the stored instance
            /// and the Specified flag. Other ids, including ones ending in 2, reach the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10)
                {
                case 2:
                    if(fieldId == 5249452) { if(mountPathInfo == null) { fieldValue = new MountPathInfoWC(); return false; } else { fieldValue = mountPathInfo; return this.mountPathInfoFieldSpecified; } } break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Casts fieldValue to MountPathInfoWC and assigns it through the property, raising the
            /// flag; an object of another type throws InvalidCastException, while null is accepted
            /// and stored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                case 2:
                    if(fieldId == 5249452) { mountPathInfo = (MountPathInfoWC) (object) fieldValue; return; } break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// The empty switch sends every call to the base class, since no map field exists here.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId%10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Always null; the base class is not consulted here or in the two methods below.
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
            /// Case-sensitive name match; unknown names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "mountPathInfo": return 5249452;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                case 2:
                    if(fieldId == 5249452) { return new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.class_, 5249452u, false, false); } break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Adds the one definition after whatever the base class lists.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var l = base.getAllFields();
                l.Add(new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.class_, 5249452u, false, false));
                return l;
            }
            
            /// <summary>
            /// A matched id asked for an attribute kind it lacks returns null rather than falling
            /// back to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                case 2:
                    if(fieldId == 5249452)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5249452L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(228380558L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCResp") { Namespace = "", IsNullable = false };
                }
                return null;
            }
    }
}
