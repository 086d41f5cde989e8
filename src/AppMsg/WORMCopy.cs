/*
 * Describes one WORM copy entry, the element type of the copies list in DisableWORMOnCopyReq. It
 * holds an authCode string (id 5696437, marked Sensitive) and a
 * CvEntitiesMsg.StoragePolicyCopyEntity reference (storagePolicyCopy, id 7168162). It implements
 * the id-based field protocol of ProcessingInfoBase, narrowing each id by its last digit, 7 for
 * authCode and 2 for storagePolicyCopy, before matching the full value. Other ids are delegated to
 * the base class. Each setter raises a specified flag that getFieldValue reports back.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517808424)]
    [System.Xml.Serialization.XmlRootAttribute("App_WORMCopy", Namespace="", IsNullable=false)]
    public class WORMCopy : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set; getFieldValue returns it as is, so a null authCode comes back with true
        /// if null was assigned.
        /// </summary>
        private string authCodeField;

        private bool authCodeFieldSpecified;

        /// <summary>
        /// Null until set; getFieldValue replaces null with a new StoragePolicyCopyEntity that is
        /// not stored.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;

        private bool storagePolicyCopyFieldSpecified;

        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                // Raised for every assignment, an empty or null string included, and never lowered
                // in this class.
                this.authCodeFieldSpecified = true;
            }
        }
        
        public bool isauthCodeSet {
            get { return this.authCodeFieldSpecified; }
            // The setter ignores its argument; only assigning authCode changes the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7168162)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopySet {
            get { return this.storagePolicyCopyFieldSpecified; }
            set { }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WORMCopy", "AppMsg", 517808424);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7168162 % 10 is 2 and 5696437 % 10 is 7, which picks the inner switch before the
            // full id is compared; other digits skip straight to the base call.
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {

                        case 7168162:
                            // A null entity is reported as a fresh StoragePolicyCopyEntity with
                            // false, even if null was assigned explicitly. Writing to that object
                            // does not change this entry.
                            if ((this.storagePolicyCopy == null))
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicyCopy;
                                return this.storagePolicyCopyFieldSpecified;
                            }

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 5696437:
                            // No null substitution for the string: the stored reference and the
                            // flag are returned as they are.
                            fieldValue = this.authCode;
                            return this.authCodeFieldSpecified;

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {

                        case 7168162:
                            // Must be a CvEntitiesMsg.StoragePolicyCopyEntity or null, otherwise
                            // InvalidCastException; the property raises the flag.
                            this.storagePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                            return;

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 5696437:
                            // Non-string objects throw InvalidCastException; null is accepted and
                            // still marks authCode as given.
                            this.authCode = (string)fieldValue;
                            return;

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance exists and null comes back for every
            // id without asking the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here; null for all ids, as in getMapValueInstance.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; other names go to the base class.
            switch (fieldName)
            {

                case "authCode":
                    return 5696437;

                case "storagePolicyCopy":
                    return 7168162;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {

                        case 7168162:
                            return new XmlManagedMsg.Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162, false, false);

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 5696437:
                            // authCode is described as string_ and storagePolicyCopy as class_.
                            // Both carry false in the fourth and fifth places, the same as in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("authCode", PrimitiveType.string_, 5696437, false, false);

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appended after the base fields, authCode first, in declaration order.
            fields.Add(new Fdef("authCode",  PrimitiveType.string_, 5696437, false, false));
            fields.Add(new Fdef("storagePolicyCopy",  PrimitiveType.class_, 7168162, false, false));
            return fields;

        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {

                        case 7168162:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7168162);

                                default:
                                    // For storagePolicyCopy the element attribute is rebuilt with
                                    // unqualified form and no element name, mirroring the
                                    // property.
                                    if ((attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute)){
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                        return xmlElemAttr;
                                    }
                                    return null;
                            }
                        

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 5696437:
                            // authCode answers XmlAttributeAttribute, ProtoMember and
                            // SensitiveAttribute; any other kind returns null and is not passed to
                            // the base class.
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5696437);

                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();

                                default:
                                    return null;
                            }
                        

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fresh attribute objects mirroring the class attributes; unlisted kinds give null.
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517808424);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WORMCopy"){Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
