using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The id 1982437425 is also repeated in getClassDef and getClassAttribute. All three must stay
    /// equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1982437425)]
    [XmlRootAttribute("Api_AccessNodePackageDetail", Namespace="", IsNullable=false)]
    public class AccessNodePackageDetail : ProcessingInfoBase
    {

        private List<InfrastructureWorkloadType> workloadTypesField;

        private bool workloadTypesFieldSpecified;

        /// <summary>
        /// The element name and the id 11755330 are repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. A change must be made
        /// everywhere.
        /// </summary>
        [XmlElement("workloadTypes", Form=XmlSchemaForm.Unqualified)]
        [List("ApiMsg.InfrastructureWorkloadType")]
        [ProtoMember(11755330)]
        public List<InfrastructureWorkloadType> workloadTypes
        {
            get
            {
                return this.workloadTypesField;
            }
            set
            {
                this.workloadTypesField = value;
                // Any assignment, including null, marks the field as specified. Nothing in this
                // class ever clears the flag again.
                this.workloadTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can change only through the workloadTypes
        /// setter. It is public, probably so that XML serialization can see it as a read/write
        /// member.
        /// </summary>
        public bool isworkloadTypesSet { get { return this.workloadTypesFieldSpecified; } set { } }


        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>Class definition.</returns>
        public override Cdef getClassDef()
        {
            return new Cdef("AccessNodePackageDetail", "ApiMsg", 1982437425);
        }

        /// <summary>
        /// Gets the value present in the given field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>A value indicating whether the value of the field is not empty (not null) and is valid according to the content of any potentiel enclosing union.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids whose last decimal digit is not zero go straight to the base class, so only ids
            // ending in 0 are looked up here. 11755330 passes this check and is handled below.
            if ((fieldId % 10) != 0)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            switch (fieldId)
            {
                case  11755330:
                {
                    // A null list is reported as unset even when the setter was called with null.
                    // The caller then gets a new empty list instead of null.
                    if (this.workloadTypes == null)
                    {
                        fieldValue = new List<InfrastructureWorkloadType>();
                        return false;
                    }
                    fieldValue = this.workloadTypes;
                    // A non-null list counts as present only if it was assigned through the
                    // setter. A list placed directly in the backing field still returns false
                    // here.
                    return this.workloadTypesFieldSpecified;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Sets the value present in the given field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The new value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) != 0)
            {
                base.setFieldValue(fieldId, fieldValue);
            }
            else
            {
                 switch (fieldId)
                {
                    case  11755330:
                    {
                        // The cast throws InvalidCastException for any value that is not a
                        // List<InfrastructureWorkloadType>. A null value passes the cast, stores
                        // null and still marks the field as specified.
                        this.workloadTypes = (List<InfrastructureWorkloadType>)fieldValue;
                        return;
                    }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a key/value pair to a map field.
        /// </summary>
        /// <param name="fieldId">Id of the field we want to set.</param>
        /// <param name="fieldKeyContent">Key of the element.</param>
        /// <param name="fieldValueContent">Value of the element.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id is handed to the base class.
            switch (fieldId % 10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Gets an instance of the elements contained in the given field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <returns>The instance.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Ids ending in a nonzero digit return null here instead of going to the base class,
            // unlike the other lookups in this class.
            if ((fieldId % 10) != 0)
            {
                return null;
            }
            switch (fieldId)
            {
                case  11755330:
                {
                    // This returns one sample element of the list's element type, not the contents
                    // of the list.
                    return InfrastructureWorkloadType.GENERIC;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets an instance of the key of the elements contained in the given field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <returns>The instance.</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so the key instance is always null.
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets an instance of the value of the elements contained in the given field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <returns>The instance.</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            // This class has no map fields, so the value instance is always null.
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the ID of the class field having the given name.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field ID.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The name comparison is exact and case-sensitive.
            if ( fieldName == "workloadTypes" )
            {
                return 11755330;
            }
            else
            {
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <returns>Field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 0)
            {
                return base.getFieldDef(fieldId);
            }
            switch (fieldId)
            {
                case  11755330: // XmlRootName: workloadTypes, Type: enum
                {
                    // This definition must match the one built in getAllFields.
                    return  	new Fdef("workloadTypes" , PrimitiveType.enum_ , 11755330 , true, true); 
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Gets the list of all fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Fields from the base class come first, and this class's own field is added after
            // them.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("workloadTypes", PrimitiveType.enum_, 11755330 , true, true));
            return fields;
        }

        /// <summary>
        /// Get an attribute attached to a field.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="attributeName">The attribute name (see AttributeEnum)</param>
        /// <returns>The attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 0)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            switch (fieldId)
            {
                case 11755330: // workloadTypes
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: 
                        {
                            return new ListAttribute("ApiMsg.InfrastructureWorkloadType");
                        }
                        case AttributeEnum.XmlElementAttribute: 
                        {
                            return new XmlElementAttribute("workloadTypes") {Form=XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember: 
                        {
                            return new ProtoMember(11755330);
                        }
                        // Attributes this field does not carry return null rather than being
                        // passed to the base class.
                        default:
                        {
                            return null;
                        }
                    }
                }                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Get an attribute attached to a class.
        /// </summary>
        /// <param name="attributeName">Attribute name (see AttributeEnum)</param>
        /// <returns>The attribute.</returns>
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
                        return new ProtoClass(1982437425);
                 }
                 case AttributeEnum.SerializableAttribute: 
                 {
                    return new SerializableAttribute();
                 }
                 case AttributeEnum.XmlRootAttribute: 
                 {
                    // This must match the XmlRoot attribute on the class. The element name keeps
                    // the Api_ prefix even though the class name does not.
                    return new XmlRootAttribute("Api_AccessNodePackageDetail") { Namespace = "", IsNullable = false };
                 }
                default:
                {
                    return null;
                }
            }
        }
    }
}
