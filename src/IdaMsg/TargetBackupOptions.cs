/*
 * Carries an optional subclient reference and a backup on/off switch. Both are offered as typed
 * properties and through the numeric-id field access defined by ProcessingInfoBase. A reflective
 * caller maps a name to an id, then gets or sets the value and queries its definition and
 * serialization attributes; ids this class does not own go to the base class. Each property setter
 * records presence in a public Specified flag, and getFieldValue returns that flag, so a false
 * enableBackup can be told apart from one never set. The subclient is written as an XML element
 * and the switch as an XML attribute.
 */
using CvDotNetCoreStub;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 374891595 is repeated in getClassDef and getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(374891595)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetBackupOptions", Namespace="", IsNullable=false)]
    [System.Serializable]
    public class TargetBackupOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subClientEntity; it stays null until something is assigned.
        /// </summary>
        private SubClientEntity subClientEntityField;
        
        public bool subClientEntityFieldSpecified;

        /// <summary>
        /// This is a value type, so it reads false until assigned; only enableBackupFieldSpecified
        /// shows whether that false was set on purpose.
        /// </summary>
        private bool enableBackupField;
        
        public bool enableBackupFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call, with the same name and id as the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TargetBackupOptions","IdaMsg",  374891595);
        }

        /// <summary>
        /// Dispatches on the id's last digit and then on the full id. For example, 4600302 % 10 is
        /// 2 and 5970213 % 10 is 3, so each field has its own case, and every other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4600302:
                            // A null subclient gives the caller an empty SubClientEntity together
                            // with a false result, which marks the field as absent.
                            if (subClientEntity == null)
                            {
                                fieldValue = new SubClientEntity();
                                return false;
                            }
                            fieldValue = (Object)subClientEntity;
                            return this.subClientEntityFieldSpecified;                                                                                                                               
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5970213:
                            // The bool is boxed and returned even when unset, so the caller must
                            // use the result, the Specified flag, to know whether the false it got
                            // was ever assigned.
                            fieldValue = (Object)enableBackup;
                            return this.enableBackupFieldSpecified;                                        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the matching Specified flag is raised on every
        /// successful set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4600302:
                            subClientEntity = (SubClientEntity)fieldValue;                                                                                                   
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5970213:
                            // Unboxing throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, so callers must pass
                            // a boxed bool.
                            enableBackup = (Boolean)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientEntity":
                    return 4600302;
                case "enableBackup":
                    return 5970213;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// enableBackup is described as boolean_ and subClientEntity as class_, and both pass false
        /// for the two flags.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4600302:
                            return new Fdef("subClientEntity", PrimitiveType.class_, Convert.ToUInt32(4600302), false , false);                       
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5970213:
                            return new Fdef("enableBackup", PrimitiveType.boolean_, Convert.ToUInt32(5970213), false, false);                                                   
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then enableBackup before subClientEntity, which reverses the
        /// order used by getNameToFieldId and the property declarations. Callers that rely on
        /// position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("enableBackup", PrimitiveType.boolean_, Convert.ToUInt32(5970213), false, false));
            c.Add(new Fdef("subClientEntity", PrimitiveType.class_, Convert.ToUInt32(4600302), false, false));
            return c;
        }

        /// <summary>
        /// For subClientEntity the XML kind answered is XmlElementAttribute, while for enableBackup
        /// it is XmlAttributeAttribute. Asking either field for the other kind returns null instead
        /// of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4600302:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return  new ProtoMember(4600302);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;                            
                            }
                            return null;                                                                                                  
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5970213:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return  new ProtoMember(5970213);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute ();
                            }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This is not delegated to the base class, so an unlisted attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374891595);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Ida_TargetBackupOptions", Namespace = "", IsNullable = false } ;
                default:
                    return null;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4600302)]
        public SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through the subClientEntity
        /// setter or the public field.
        /// </summary>
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, matching what
        /// getFieldAttribute reports for id 5970213.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5970213)]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// The setter is a no-op; write enableBackup or the public flag field to change presence.
        /// </summary>
        public bool isenableBackupSet {
            get {
                return this.enableBackupFieldSpecified;
            }
            set {
            }
        }
    }
}
