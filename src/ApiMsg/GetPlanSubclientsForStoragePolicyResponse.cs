/*
 * Carries a plan's storage policy, its list of subclients and an error result as one message that
 * can be read and written either through typed properties or by numeric field id. Each property
 * setter stores the value and raises a matching specified flag. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest) go through those
 * same properties, so a value written by id is marked as set exactly like one assigned directly.
 * Each id-based method narrows the id by its last decimal digit, then compares the full id, and
 * hands any id it does not own to ProcessingInfoBase. The ids 5348068, 12795848 and 12898824
 * appear in the ProtoMember attributes, the name lookup, the field definitions and both value
 * switches, so a changed id must be changed in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Response to <see cref="T:ApiMsg.GetPlanSubclientsForStoragePolicyRequest"/>
    /// planStoragePolicy holds the plan's storage policy and subclients holds the subclients
    /// </summary>
    [XmlRoot("Api_GetPlanSubclientsForStoragePolicyResponse", Namespace = "", IsNullable = false), Serializable]
    [ProtoContract, ProtoClass(1994859884L)]
    public class GetPlanSubclientsForStoragePolicyResponse : ProcessingInfoBase
    {
        #region Private Fields
        /// <summary>
        /// Backing store for planStoragePolicy; every read and write in this class goes through
        /// that property, so the flag below stays in step with it.
        /// </summary>
        private global::CvEntitiesMsg.StoragePolicyEntity planStoragePolicyField;
        /// <summary>
        /// Becomes true the first time planStoragePolicy is assigned, even when the assigned value
        /// is null, and nothing in this class sets it back to false; getFieldValue returns it as
        /// its result for a non-null value.
        /// </summary>
        private bool planStoragePolicyFieldSpecified;

        /// <summary>
        /// List behind subclients; a null list and an empty list are different states, since
        /// getFieldValue reports false only for null.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity> subclientsField;
        /// <summary>
        /// Set by the subclients setter; tells a caller whether the list was assigned at all,
        /// regardless of how many entries it holds.
        /// </summary>
        private bool subclientsFieldSpecified;

        /// <summary>
        /// Error result carried by the response; like the other two fields it has its own specified
        /// flag.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// Serialized as an unqualified child element named after the property; the ProtoMember id
        /// here must equal the id used for this field in every id-based method below.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(5348068L)]
        public global::CvEntitiesMsg.StoragePolicyEntity planStoragePolicy
        {
            get
            {
                return this.planStoragePolicyField;
            }
            set
            {
                this.planStoragePolicyField = value;
                this.planStoragePolicyFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isplanStoragePolicySet
        {
            get
            {
                return this.planStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list entry is written as its own unqualified subclients element with no wrapper
        /// element; the List attribute names the same entry type that getElementInstance creates
        /// for this id.
        /// </summary>
        [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("CvEntitiesMsg.SubClientEntity"), ProtoMember(12795848L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity> subclients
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
        /// <remarks/>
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

        /// <summary>
        /// The ProtoMember id 12898824 ends in 4, which is the switch case under which every
        /// id-based method looks for error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12898824L)]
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
        /// <remarks/>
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
        #endregion
        #region implemented abstract members of ApiInterfaces

        /// <summary>
        /// Gets the class the definition.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("GetPlanSubclientsForStoragePolicyResponse", "ApiMsg", 1994859884);

        /// <summary>
        /// Gets the field value given the field identifier and field value.
        /// </summary>
        /// <returns><c>true</c>, if field value was gotten, <c>false</c> otherwise.</returns>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit first, then on the exact id: for 12795848, 12795848 % 10
            // is 8, so case 8 is taken and the second comparison matches. A null field yields a
            // fresh empty instance and a false result, so the caller always receives a non-null
            // object but can tell nothing was present. A non-null field yields the stored object
            // together with its specified flag.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824L)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 5348068L)
                    {
                        if (this.planStoragePolicy == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planStoragePolicy;
                            return this.planStoragePolicyFieldSpecified;
                        }
                    }
                    else if (fieldId == 12795848L)
                    {
                        if (this.subclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            // Reached for ids this class does not own, including ones that share a last digit with
            // its own, such as an id ending in 4 other than 12898824.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field value given the field identifier and field value.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each matched call raises the field's specified
            // flag, and a null value is stored and still counts as set. The cast throws
            // InvalidCastException when the object is not of the field's type, and nothing is
            // stored in that case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824L)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 5348068L)
                    {
                        this.planStoragePolicy = (global::CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 12795848L)
                    {
                        this.subclients = (global::System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            // Ids not owned here are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message declares no map-typed fields, so the switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an instance for the field "fieldName".
        /// </summary>
        /// <returns>Instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the subclients list has an element type, so only id 12795848 yields a new
            // SubClientEntity; any other id returns null without consulting the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12795848L)
                    {
                        return new global::CvEntitiesMsg.SubClientEntity();
                    }
                    else
                        return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get an Key Instance in map, "fieldName".
        /// </summary>
        /// <returns>Instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared here, so this always returns null; getMapValueInstance
            // below behaves the same way.
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get an Value Instance in map, "fieldName".
        /// </summary>
        /// <returns>Instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the name to the field identifier.
        /// </summary>
        /// <returns>The name to the field identifier.</returns>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Inverse of the id lookups: the names match the property names exactly and
            // case-sensitively, and unknown names go to the base class.
            switch (fieldName)
            {
                case "planStoragePolicy":
                    return 5348068;
                case "subclients":
                    return 12795848;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Fdef receives the name, a type kind, the id and two flags; the first flag is true only
        /// for subclients, the single List field. Each record must match what getAllFields adds for
        /// the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824L)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    else break;
                case 8:
                    if (fieldId == 5348068L)
                    {
                        return new Fdef("planStoragePolicy", PrimitiveType.class_, 5348068u, false, false);
                    }
                    else
                    if (fieldId == 12795848L)
                    {
                        return new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false);
                    }
                    else break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three fields after it in
        /// property order, so base fields come first; a new field must be added both here and in
        /// getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new Fdef("planStoragePolicy", PrimitiveType.class_, 5348068u, false, false));
            l.Add(new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false));
            l.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects on request. For a known
        /// id, an attribute kind the property does not carry returns null rather than falling
        /// through, and only unknown ids reach the base class. The subclients case adds
        /// ListAttribute and keeps the explicit element name.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else break;
                case 8:
                    if (fieldId == 5348068L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5348068L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    if (fieldId == 12795848L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12795848L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("subclients") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; ProtoClass carries the same number as
        /// getClassDef, and any other attribute kind returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1994859884L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
