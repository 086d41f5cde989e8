/*
 * Holds two optional values, a list of CvEntitiesMsg.SubClientEntity named subclients and a
 * GenericResp named error, each beside a flag set when its property setter runs. The id-keyed
 * methods split ids by last digit, with 12898824 in case 4 and 12795848 in case 8, then compare
 * exactly and pass other ids to ProcessingInfoBase. Reads through getFieldValue never yield null
 * for either field: a missing list or error comes back as a new empty object with a false result.
 * getElementInstance creates list elements only for subclients, and getAllFields appends
 * subclients and then error after the base definitions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(514778531L)]
    [XmlRoot("App_SEAGetSubclientsForDCPlanResponse", Namespace = "", IsNullable = false)]
    public class SEAGetSubclientsForDCPlanResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Both fields start null with their flags false. The flags are set only by the property
        /// setters and are not cleared anywhere in this class.
        /// </summary>
        private List<CvEntitiesMsg.SubClientEntity>subclientsField;
        private bool subclientsFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848L)]
        [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(12898824L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SEAGetSubclientsForDCPlanResponse", "AppMsg", 514778531);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 12795848 % 10 is 8, so subclients is found in case 8, and 12898824 % 10 is 4,
            // so error is found in case 4. Ids such as 18 or 24 enter a bucket, fail the exact
            // check and go to the base class.
            switch ((fieldId % 10))
            {
                case 4 :
                    if ((fieldId == 12898824))
                    {
                        // A null error is replaced by a fresh GenericResp and false is returned,
                        // so callers must use the result, not a null test, to see whether an error
                        // was present.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8 :
                    if ((fieldId == 12795848))
                    {
                        if ((this.subclients == null))
                        {
                            // The same rule holds for the list: null becomes a new empty list with
                            // false. A non-null but empty list still returns its flag, so an empty
                            // list and a missing one are told apart only by the result.
                            fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4 :
                    if ((fieldId == 12898824))
                    {
                        // Null is accepted and marks error as specified; any object that is not a
                        // GenericResp throws InvalidCastException.
                        this.error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                case 8 :
                    if ((fieldId == 12795848))
                    {
                        // The cast needs exactly a List<CvEntitiesMsg.SubClientEntity>; an array
                        // or another collection of the same elements throws.
                        this.subclients = ((List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8 :
                    if ((fieldId == 12795848))
                    {
                        // Only the subclients id yields a new element. Any other id ending in 8
                        // returns null, and error, being a single object, never gets an element
                        // instance.
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclients" :
                    return 12795848;
                case "error" :
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4 :
                    if ((fieldId == 12898824))
                    {
                        // error is a single nested object, so its first boolean is false, while
                        // subclients below passes true.
                        return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
                    }
                    break;
                case 8 :
                    if ((fieldId == 12795848))
                    {
                        return new Fdef("subclients", PrimitiveType.class_, 12795848U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> t = base.getAllFields();
            // Definitions are appended after the base class's in declaration order, so subclients
            // precedes error here even though getFieldDef checks error first.
            t.Add(new Fdef("subclients", PrimitiveType.class_, 12795848U, true, false));
            t.Add(new Fdef("error", PrimitiveType.class_, 12898824U, false, false));
            return t;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4 :
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if ((fieldId == 12795848))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                // The list's XmlElement is named explicitly, and ListAttribute
                                // gives the element type's full name, matching the attributes on
                                // the subclients property.
                                return new XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12795848L);
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level kinds declared on the type are answered; anything else
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("App_SEAGetSubclientsForDCPlanResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(514778531L);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
