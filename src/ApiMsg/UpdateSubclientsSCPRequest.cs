/*
 * Asks for a set of subclient records to be saved together with one policy entity, and exposes
 * both fields by typed property and by numeric field id. Property setters store the value and
 * raise a per-field specified flag, and the id-based methods read and write through those
 * properties, so both paths keep the flags consistent. Each id-based method first branches on the
 * id's last decimal digit, then on the exact id, and passes anything unmatched to
 * ProcessingInfoBase. The subclients field uses the same id, 12795848, and the same XML and list
 * settings as the subclients field of GetPlanSubclientsForStoragePolicyResponse.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// API message for Request to save the subclients and clients changes in this request.
    /// subclients-Subclient properties to be saved
    /// policy-Policy properties to be applied on all subclients
    ///</summary>
    [XmlRoot("Api_UpdateSubclientsSCPRequest", Namespace = "", IsNullable = false), Serializable]
    [ProtoContract, ProtoClass(1991391936L)]
    public class UpdateSubclientsSCPRequest : ProcessingInfoBase
    {
        #region Private Fields

        /// <summary>
        /// Null and empty are distinct states here, because getFieldValue reports false only when
        /// the list is null.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity> subclientsField;
        /// <summary>
        /// Raised by the subclients setter even when null is assigned, and never cleared in this
        /// class.
        /// </summary>
        private bool subclientsFieldSpecified;

        /// <summary>
        /// Read and written only through the policy property, so policyFieldSpecified tracks every
        /// assignment.
        /// </summary>
        private global::CvEntitiesMsg.SubclientPolicyEntity policyField;
        private bool policyFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// Each list entry is written as its own unqualified subclients element with no wrapper;
        /// the ProtoMember id must match the one used in the id-based methods below.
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
        /// Id 7185714 ends in 4, the switch case under which every id-based method here looks for
        /// policy.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(7185714L)]
        public global::CvEntitiesMsg.SubclientPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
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
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("UpdateSubclientsSCPRequest", "ApiMsg", 1991391936);

        /// <summary>
        /// Gets the field value given the field identifier and field value.
        /// </summary>
        /// <returns><c>true</c>, if field value was gotten, <c>false</c> otherwise.</returns>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For 7185714, 7185714 % 10 is 4, so case 4 and then the exact comparison select
            // policy. A null value produces a new empty SubclientPolicyEntity or list and a false
            // result. Otherwise the stored object is returned with its specified flag, so an
            // assigned empty list reports true.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714L)
                    {
                        if (this.policy == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 12795848L)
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
            // Ids outside this class's two fields, including ones that share a last digit with
            // them, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field value given the field identifier and field value.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the specified flag is raised. A value of the wrong
            // type makes the cast throw before anything is stored, while null is stored and
            // counted as set.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714L)
                    {
                        this.policy = (global::CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 12795848L)
                    {
                        this.subclients = (global::System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields in this request, every call goes straight to the base class.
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
            // Creates one new SubClientEntity per call for the subclients list; other ids,
            // including policy, return null and the base class is not consulted.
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
            // Always null: the request declares no map-typed fields, and getMapValueInstance below
            // behaves the same.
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
            // Names are compared case-sensitively against the property names; anything else is
            // resolved by the base class.
            switch (fieldName)
            {
                case "subclients":
                    return 12795848;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for subclients, the List field; these records must
        /// agree with the ones getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714L)
                    {
                        return new Fdef("policy", PrimitiveType.class_, 7185714u, false, false);
                    }
                    else break;
                case 8:
                    if (fieldId == 12795848L)
                    {
                        return new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false);
                    }
                    else break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after whatever the base class returns, subclients before policy,
        /// in property order.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false));
            l.Add(new Fdef("policy", PrimitiveType.class_, 7185714u, false, false));
            return l;
        }

        /// <summary>
        /// Returns fresh copies of the attributes on each property. For a known id, an attribute
        /// kind it does not carry yields null instead of the base class's answer; only unknown ids
        /// fall through.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7185714L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else break;
                case 8:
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
        /// Mirrors the attributes on the class declaration; the ProtoClass number equals the one in
        /// getClassDef, and unlisted attribute kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1991391936L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_UpdateSubclientsSCPRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
