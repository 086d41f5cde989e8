/*
 * Holds a request that carries a single DataCenterEntity named dataCenter, exposed as a property
 * and through id-keyed overrides of ProcessingInfoBase. The setter stores the entity and raises
 * dataCenterFieldSpecified. When nothing is stored, getFieldValue reports absence and hands back a
 * fresh empty DataCenterEntity. Field id 16433311 ends in 1, so each id-keyed override checks it
 * under case 1 and passes other ids to the base class or returns null. With no list or map fields,
 * the element and map instance lookups always return null.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 370365513 and the root name Ida_GetESXServerListReq are repeated in
    /// getClassDef and getClassAttribute and must stay equal to them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(370365513)]
    public class GetESXServerListReq : ProcessingInfoBase
    {
        /// <summary>
        /// A single entity, not a list, so getFieldDef and getAllFields describe it with the first
        /// flag false.
        /// </summary>
        private CvEntitiesMsg.DataCenterEntity dataCenterField;
        
        /// <summary>
        /// This flag is public and is raised by the dataCenter setter, even when null is assigned;
        /// nothing in this class lowers it.
        /// </summary>
        public bool dataCenterFieldSpecified;
        
        /// <summary>
        /// An XmlElement with no name uses the member name, so the child element is an unqualified
        /// dataCenter element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16433311)]
        public CvEntitiesMsg.DataCenterEntity dataCenter
        {
            get
            {
                return this.dataCenterField;
            }
            set
            {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool isdataCenterSet
        {
            get
            {
                return this.dataCenterFieldSpecified;
            }
            set
            {
            }
        }

        #region X509 GetClassDef GetFieldValue SetFieldValue GetElementInstance

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetESXServerListReq", "IdaMsg", 370365513);
        }

        /// <summary>
        /// A null dataCenter yields a new empty DataCenterEntity and false, so callers get an
        /// object rather than null; a stored entity yields the flag, which is normally true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16433311 % 10 is 1. An id such as 21 also reaches case 1 but fails the exact check
            // and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    // X509 f_o_c_d
                    if (fieldId == 16433311)
                    {
                        #region X509 f_o_c
                        if(dataCenter == null)
                        {
                            fieldValue = new CvEntitiesMsg.DataCenterEntity();
                            #region X509 f_o_c not_found
                            return false;
                            #endregion
                        }
                        else
                        {
                        fieldValue = dataCenter;
                        #region X509 f_o_c found
                        return dataCenterFieldSpecified;
                        #endregion
                        }
                        #endregion
                    }
                    #region X509 f_o_c_d
                    break;
                    #endregion
            }
            // X509 f_o_p_d
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // X509 f_i_c_d
                    if (fieldId == 16433311)
                    {
                        #region X509 f_i_c
                        // Throws InvalidCastException for any other type; null passes the cast, is
                        // stored, and still marks the field specified.
                        dataCenter = (CvEntitiesMsg.DataCenterEntity)fieldValue;
                        return;
                        #endregion
                    }
                    #region X509 f_i_c_d
                    break;
                    #endregion
                }
            // X509 f_i_p_d
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    #region X509 f_am_d
                    break;
                #endregion
            }
            #region X509 f_am
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            #endregion
        }

        /// <summary>
        /// dataCenter is not a list, so no element instance is offered; every id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    #region X509 g_e_i
                    break;
                    #endregion
            }
            #region X509 g_e_i_p
            return null;
            #endregion
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    #region X509 g_m_k_i
                    break;
                    #endregion
            }
            #region X509 g_m_k_i_p
            return null;
            #endregion
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    #region X509 g_m_v_i
                    break;
                    #endregion
            }
            #region X509 g_m_v_i_p
            return null;
            #endregion
        }

        #endregion
        /// <summary>
        /// Only the exact name "dataCenter" maps to 16433311; other spellings, and null, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dataCenter":
                    return 16433311;
                default:
                    #region X509.partial.p_gnfi_d
                    return base.getNameToFieldId(fieldName);
                    #endregion
            }
        }

        /// <summary>
        /// This Fdef must match the one appended in getAllFields: type class_, id 16433311 and both
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // X509 f_d_c_d
                    if (fieldId == 16433311)
                    {
                        #region X509 f_d_c_ss
                        return new XmlManagedMsg.Fdef("dataCenter", PrimitiveType.class_, 16433311, false, false);
                        #endregion
                    }
                    #region X509 f_d_c_d
                    break;
                    #endregion
            }
            #region X509 f_d_p
            return base.getFieldDef(fieldId);
            #endregion
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            #region X509 f_d_add_cs
            System.Collections.Generic.List<XmlManagedMsg.Fdef> merged = base.getAllFields();
            merged.Add(new XmlManagedMsg.Fdef("dataCenter", PrimitiveType.class_, 16433311, false, false));
            return merged;
            #endregion
        }

        /// <summary>
        /// dataCenter answers only ProtoMember and an unnamed XmlElementAttribute, matching its
        /// declaration; any other kind for this id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // X509 f_a_c_d
                    if (fieldId == 16433311)
                    {
                        #region X509 f_a_c
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16433311);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        #region X509 f_a_c
                        return null;
                        #endregion
                        #endregion
                    }
                    #region X509 f_a_c_d
                    break;
                    #endregion
            }
            #region X509 f_a_d
            return base.getFieldAttribute(fieldId, attributeName);
            #endregion
        }

        /// <summary>
        /// Attribute kinds not on the class declaration return null rather than reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(370365513);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetESXServerListReq") { Namespace = "", IsNullable = false };
            }
            #region X509 c_a_nf
            return null;
            #endregion
        }
    }
}
