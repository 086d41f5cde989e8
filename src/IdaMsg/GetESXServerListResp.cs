/*
 * Holds a response that carries a list of ESXServerEntity items, exposed as the ESXServerList
 * property and through id-keyed overrides of ProcessingInfoBase. Assigning the list raises
 * ESXServerListFieldSpecified. getFieldValue reports a null list as absent while still handing
 * back an empty list. The field id 8365963 ends in 3, so each id-keyed override checks it under
 * case 3, and ids not owned here go to the base class or yield null. The same id and element name
 * are used for the ESXServerList field of GetDataStoreListReq.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 374814085 and the root name Ida_GetESXServerListResp recur in getClassDef
    /// and getClassAttribute and must be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(374814085)]
    public class GetESXServerListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports the field as absent
        /// whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerListField;
        
        /// <summary>
        /// This flag is public, so outside code can clear it; inside the class only the
        /// ESXServerList setter writes it, and always to true.
        /// </summary>
        public bool ESXServerListFieldSpecified;
        
        /// <summary>
        /// Each item is written as a separate unqualified ESXServerList element under the root,
        /// with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ESXServerEntity")]
        [ProtoMember(8365963)]
        public System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerList
        {
            get
            {
                return this.ESXServerListField;
            }
            set
            {
                this.ESXServerListField = value;
                this.ESXServerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this property effectively read-only.
        /// </summary>
        public bool isESXServerListSet
        {
            get
            {
                return this.ESXServerListFieldSpecified;
            }
            set
            {
            }
        }

        #region X509 GetClassDef GetFieldValue SetFieldValue GetElementInstance

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetESXServerListResp", "IdaMsg", 374814085);
        }

        /// <summary>
        /// For id 8365963, writes either the stored list with its flag or a new empty list with
        /// false; other ids are decided by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8365963 % 10 is 3, so case 3 holds the exact check. An id such as 3 reaches it,
            // fails, and falls through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    // X509 f_o_c_d
                    if (fieldId == 8365963)
                    {
                        #region X509 f_o_c
                        if(ESXServerList == null)
                        {
                            // The empty list keeps fieldValue castable to the field's type, while
                            // the false return signals that the field is absent.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>();
                            #region X509 f_o_c not_found
                            return false;
                            #endregion
                        }
                        else
                        {
                        fieldValue = ESXServerList;
                        #region X509 f_o_c found
                        return ESXServerListFieldSpecified;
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
        /// <summary>
        /// Setting through the property raises the flag; the cast throws InvalidCastException for
        /// any other list type and accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // X509 f_i_c_d
                    if (fieldId == 8365963)
                    {
                        #region X509 f_i_c
                        ESXServerList = (System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>)fieldValue;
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
        /// There are no map fields, so every id goes to the base class.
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
        /// Provides a new ESXServerEntity for each list item being built; any other id gets null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // X509 g_e_i_d
                    if (fieldId == 8365963)
                    {
                        #region X509 g_e_i
                        return new CvEntitiesMsg.ESXServerEntity();
                        #endregion
                    }
                    #region X509 g_e_i_d
                    break;
                    #endregion
            }
            #region X509 g_e_i_p
            return null;
            #endregion
        }
        /// <summary>
        /// With no map fields, both map instance lookups return null.
        /// </summary>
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
        /// The match is case-sensitive: only "ESXServerList" maps to 8365963, and anything else,
        /// including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ESXServerList":
                    return 8365963;
                default:
                    #region X509.partial.p_gnfi_d
                    return base.getNameToFieldId(fieldName);
                    #endregion
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // X509 f_d_c_d
                    if (fieldId == 8365963)
                    {
                        #region X509 f_d_c_ss
                        return new XmlManagedMsg.Fdef("ESXServerList", PrimitiveType.class_, 8365963, true, false);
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

        /// <summary>
        /// Appends the same Fdef that getFieldDef returns for 8365963 after the base fields, so the
        /// two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            #region X509 f_d_add_cs
            System.Collections.Generic.List<XmlManagedMsg.Fdef> merged = base.getAllFields();
            merged.Add(new XmlManagedMsg.Fdef("ESXServerList", PrimitiveType.class_, 8365963, true, false));
            return merged;
            #endregion
        }

        /// <summary>
        /// ListAttribute, ProtoMember and XmlElementAttribute copy the property's attributes; other
        /// kinds give null for this id, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // X509 f_a_c_d
                    if (fieldId == 8365963)
                    {
                        #region X509 f_a_c
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ESXServerEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8365963);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("ESXServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Attribute kinds not on the class declaration return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(374814085);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetESXServerListResp") { Namespace = "", IsNullable = false };
            }
            #region X509 c_a_nf
            return null;
            #endregion
        }
    }
}
