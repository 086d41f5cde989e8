/*
 * Defines a request message that carries two optional object fields, an association and the filter
 * options. Each field is paired with a flag that records whether its property setter has run. The
 * overrides let callers reach the fields by numeric id: getNameToFieldId turns a property name
 * into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptions that mirror the declared attributes.
 * Each id lookup switches first on the id's last decimal digit and then on the exact id. Unmatched
 * ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(513207341)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesRequest", Namespace = "", IsNullable = false)]
    public class GetAgentPropertiesRequest : ProcessingInfoBase
    {
        //---------
        //FIELD 13163649
        private Associations associationField;
        /// <summary>
        /// Becomes true on the first assignment through the association setter, even when the
        /// assigned value is null. No code here sets it back to false. getFieldValue returns it as
        /// its was-set result.
        /// </summary>
        private Boolean associationFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308759)]
        [ProtoMember(13163649)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                // Raising the flag inside the setter means direct assignment and setFieldValue
                // both show up in isassociationSet and getFieldValue.
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet
        {
            // The setter body is empty, so assigning this property changes nothing; the flag moves
            // only through the association setter.
            set { }
            get { return associationFieldSpecified; }
        }

        //---------
        //FIELD 14220294
        private ListOptions filterOptionsField;
        /// <summary>
        /// Works like associationFieldSpecified: it is raised by the filterOptions setter,
        /// including for null, and is never cleared here.
        /// </summary>
        private Boolean filterOptionsFieldSpecified;
        [Text(text="Filter Options")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308758)]
        [ProtoMember(14220294)]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet
        {
            // Assignments are ignored; only the filterOptions setter changes the reported flag.
            set { }
            get { return filterOptionsFieldSpecified; }
        }

        //---------
        public override Cdef getClassDef()
        {
            // The class id 513207341 also appears in the ProtoClass attribute on the type and in
            // getClassAttribute, so all three must change together.
            return new Cdef("GetAgentPropertiesRequest", "AppMsg", 513207341);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 14220294 % 10 is 4 and 13163649 % 10 is 9, so each
            // field has a bucket of its own. A negative id gives a negative remainder, matches no
            // case and reaches the base call.
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 14220294
                        case 14220294:
                        {
                            // When the field is null, the caller still receives a new empty
                            // ListOptions rather than null. The false return tells the caller that
                            // there is no real value. This holds even after null was assigned
                            // explicitly and the flag is true.
                            if(this.filterOptions==null)
                            {
                                fieldValue=new ListOptions();
                                return false;
                            }
                            fieldValue = this.filterOptions;
                            // The private backing field only becomes non-null through the setter,
                            // which also raises the flag, so in this class this path returns true.
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 13163649
                        case 13163649:
                        {
                            // Same null rule as filterOptions: a fresh Associations comes back
                            // with false, and that object is not stored in the field.
                            if(this.association==null)
                            {
                                fieldValue=new Associations();
                                return false;
                            }
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    break;
                }
            }

            // Ids this class does not declare reach this line through the break and are answered
            // by the base class. This includes ids whose last digit matches a bucket but whose
            // exact id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 14220294
                        case 14220294:
                        {
                            // The cast throws InvalidCastException for a value of another type. A
                            // null passes the cast, is stored, and still marks the field as set
                            // through the property setter.
                            this.filterOptions = (ListOptions)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 13163649
                        case 13163649:
                        {
                            // Going through the property rather than the backing field is what
                            // raises associationFieldSpecified.
                            this.association = (Associations)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so the empty switch does nothing and every call is forwarded
            // to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Neither field is a list, so this returns null for every id without consulting the
            // base class, including ids the base might own.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively against the property names, and unknown names
                // fall to the base. For example, "association" gives 13163649, the same number as
                // its ProtoMember.
                case "association":
                    return 13163649;
                case "filterOptions":
                    return 14220294;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 14220294
                        case 14220294:
                        {
                            // The id passed to Fdef repeats the ProtoMember number, so
                            // getFieldDef, getAllFields and the attributes stay in step with each
                            // other.
                            return new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false);
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 13163649
                        case 13163649:
                        {
                            return new Fdef("association", PrimitiveType.class_, 13163649, false, false);
                        }
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base list comes first and this class's two fields are appended after it, in the
            // order association and then filterOptions.
            List<Fdef> c = base.getAllFields();
            //---------
            c.Add(new Fdef("association", PrimitiveType.class_, 13163649, false, false));
            c.Add(new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false));
            
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 14220294
                        case 14220294:
                        {
                            // For a known field, an attribute kind not listed here returns null at
                            // once rather than reaching the base. Each call builds a new attribute
                            // object matching the property's declared attributes.
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute(){text = "Filter Options"};
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36308758 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14220294);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 13163649
                        case 13163649:
                        {
                            // association has no Text attribute on its declaration, so asking for
                            // TextAttribute yields null here, unlike filterOptions.
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36308759 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13163649);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attributes declared on the class are answered. Any other kind returns
            // null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(513207341);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesRequest"){ Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}
