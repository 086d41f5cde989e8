/*
 * Wraps a list of AlertCriteriaParamMapping entries in a message type that carries XML and proto
 * attributes and also exposes its field through the id-based protocol inherited from
 * ProcessingInfoBase. Each lookup branches on the last decimal digit of the field id and then
 * compares the full id. Anything it does not match goes to the base class. Assigning through the
 * alertCriteria property raises a companion flag. getFieldValue returns that flag, so callers can
 * tell an assigned list from one never set.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using ListAttribute = XmlManagedMsg.ListAttribute;
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoMember = XmlManagedMsg.ProtoMember;


namespace VelraTro
{
    /// <summary>
    /// The XML root element name is the prefixed string given here, not the class name, and
    /// getClassAttribute returns the same values so both descriptions agree.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(25890896L)]
    [XmlRootAttribute("LorroTro_AlertCriteriaParamList", Namespace="", IsNullable=false)]
    public class AlertCriteriaParamList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for alertCriteria; it stays null until something assigns it.
        /// </summary>
        private List<AlertCriteriaParamMapping> alertCriteriaField;
        
        /// <summary>
        /// Becomes true on every assignment through alertCriteria, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        public bool alertCriteriaFieldSpecified;

        [XmlElementAttribute("alertCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.AlertCriteriaParamMapping")]
        [ProtoMember(12366043L)]
        public List<AlertCriteriaParamMapping> alertCriteria
        {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                this.alertCriteriaField = value;
                // Raising the flag here is what lets getFieldValue report true later; writing
                // alertCriteriaField directly would leave it false.
                this.alertCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads alertCriteriaFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isalertCriteriaSet
        {
            get
            {
                return this.alertCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AlertCriteriaParamList", "VelraTro", 25890896);
        }

        /// <summary>
        /// Returns the list through fieldValue together with whether it was set; for example
        /// 12366043 ends in 3, so it enters case 3 and then passes the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12366043)
                    {
                        // An unset list is handed back as a new empty list with false, so callers
                        // never receive null for this field.
                        if (this.alertCriteria == null)
                        {
                            fieldValue = new List<AlertCriteriaParamMapping>();
                            return false;
                        }

                        fieldValue = this.alertCriteria;
                        return this.alertCriteriaFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised; a non-null value that is not a
        /// List&lt;AlertCriteriaParamMapping&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12366043)
                    {
                        this.alertCriteria = (List<AlertCriteriaParamMapping>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this type declares no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank AlertCriteriaParamMapping for the list field; any other id gets
        /// null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12366043)
                    {
                        return new AlertCriteriaParamMapping();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// This and getMapValueInstance return null for every id, since no map fields exist.
        /// </summary>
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

        /// <summary>
        /// Maps the property name to its id, which is the same number as its ProtoMember; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {
                case "alertCriteria":
                    return 12366043;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12366043)
                    {
                        return new Fdef("alertCriteria", PrimitiveType.class_, 12366043u, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after whatever the base class lists, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("alertCriteria", PrimitiveType.class_, 12366043u, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property; for the known id, an attribute kind
        /// not listed returns null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12366043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.AlertCriteriaParamMapping");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12366043L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("alertCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; attribute kinds other than these four
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(25890896L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LorroTro_AlertCriteriaParamList") { Namespace = "", IsNullable = false };

            }

            return null;
        }


    }
}
