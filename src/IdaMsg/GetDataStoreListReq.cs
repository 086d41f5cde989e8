/*
 * Holds a request that carries a list of ESXServerEntity items and an integer dataCenterId. Both
 * fields can be reached as ordinary properties and through id-keyed overrides of the
 * ProcessingInfoBase members. Each data setter stores its value and raises its matching Specified
 * flag, and getFieldValue reports that flag, so a field counts as present only after it has been
 * assigned. The id-keyed overrides switch first on fieldId % 10 and then compare the exact id; ids
 * or names they do not own go to the base class, except in the element, map and class-attribute
 * lookups, which return null. Each field id is repeated in its ProtoMember attribute and in every
 * override that handles it, so all copies must change together.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name Ida_GetDataStoreListReq and the ProtoClass id 373405471 are repeated in
    /// getClassDef and getClassAttribute below, so changing either one here needs the same change
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(373405471)]
    public class GetDataStoreListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for ESXServerList, left null until the property setter runs; getFieldValue
        /// treats null as absent whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerListField;
        
        /// <summary>
        /// This flag is public, so code outside the class can clear or set it directly; inside the
        /// class only the ESXServerList setter writes it, and it becomes true even when null is
        /// assigned.
        /// </summary>
        public bool ESXServerListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned, so the value alone cannot tell an unset id from an
        /// explicit zero; dataCenterIdFieldSpecified makes that distinction.
        /// </summary>
        private int dataCenterIdField;
        
        public bool dataCenterIdFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own ESXServerList
        /// element with no wrapping element, and Unqualified keeps those elements out of any
        /// namespace.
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
                // The flag is raised on every assignment, including null, so a null list can still
                // show as set through isESXServerListSet.
                this.ESXServerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assignments are accepted and
        /// discarded.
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
        
        /// <summary>
        /// XmlAttribute makes the id serialize as an attribute named dataCenterId on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5053978)]
        public int dataCenterId
        {
            get
            {
                return this.dataCenterIdField;
            }
            set
            {
                this.dataCenterIdField = value;
                // As with the list, assigning 0 explicitly still marks the id as present.
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing false here does not clear anything; only the public dataCenterIdFieldSpecified
        /// field can be lowered.
        /// </summary>
        public bool isdataCenterIdSet
        {
            get
            {
                return this.dataCenterIdFieldSpecified;
            }
            set
            {
            }
        }

        #region X509 GetClassDef GetFieldValue SetFieldValue GetElementInstance

        /// <summary>
        /// Built fresh on each call from the class name, the namespace and the same 373405471 id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDataStoreListReq", "IdaMsg", 373405471);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// present; for ids not owned here, the base class fills fieldValue and decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a case before the exact check: 8365963 % 10 is 3 and
            // 5053978 % 10 is 8. An id such as 13 reaches case 3, fails the comparison and breaks
            // out to the base class, and a negative id like -7 gives -7, matches no case and also
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    // X509 f_o_c_d
                    if (fieldId == 8365963)
                    {
                        #region X509 f_o_c
                        if(ESXServerList == null)
                        {
                            // On null the caller still gets a usable empty list instead of null,
                            // but the false return marks the field absent, even if the flag was
                            // raised by assigning null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>();
                            #region X509 f_o_c not_found
                            return false;
                            #endregion
                        }
                        else
                        {
                        fieldValue = ESXServerList;
                        #region X509 f_o_c found
                        // A non-null list reports the flag, which is normally true here but can be
                        // false if outside code cleared the public field.
                        return ESXServerListFieldSpecified;
                        #endregion
                        }
                        #endregion
                    }
                    #region X509 f_o_c_d
                    break;
                    #endregion
                case 8:
                    // X509 f_o_c_d
                    if (fieldId == 5053978)
                    {
                        #region X509 f_o_c
                        // The int is boxed and returned even when never set, so an unset id gives
                        // fieldValue 0 with a false result.
                        fieldValue = dataCenterId;
                        #region X509 f_o_c found
                        return dataCenterIdFieldSpecified;
                        #endregion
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
        /// Assigns through the properties, so each successful set also raises the matching
        /// Specified flag; unknown ids go to the base class.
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
                        // The cast throws InvalidCastException for anything other than this exact
                        // list type; null passes the cast, is stored, and still marks the field
                        // specified.
                        ESXServerList = (System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>)fieldValue;
                        return;
                        #endregion
                    }
                    #region X509 f_i_c_d
                    break;
                    #endregion
                case 8:
                    // X509 f_i_c_d
                    if (fieldId == 5053978)
                    {
                        #region X509 f_i_c
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        dataCenterId = (int)fieldValue;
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
        /// Neither field is a map, so the switch has only a default and every call, whatever the
        /// id, is forwarded to the base class.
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
        /// Supplies a fresh item for the list field so a reader can fill it and add it to
        /// ESXServerList; dataCenterId and every other id get null, and the base class is not
        /// consulted.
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
        /// With no map fields, this method and getMapValueInstance return null for any id.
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
        /// The match is case-sensitive: "dataCenterId" gives 5053978, while "DataCenterId" or null
        /// falls to the default and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ESXServerList":
                    return 8365963;
                case "dataCenterId":
                    return 5053978;
                default:
                    #region X509.partial.p_gnfi_d
                    return base.getNameToFieldId(fieldName);
                    #endregion
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call; the first flag is true for the list field and false for
        /// dataCenterId, the same values getAllFields appends.
        /// </summary>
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
                case 8:
                    // X509 f_d_c_d
                    if (fieldId == 5053978)
                    {
                        #region X509 f_d_c_ss
                        return new XmlManagedMsg.Fdef("dataCenterId", PrimitiveType.int_, 5053978, false, false);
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
        /// Appends this class's two fields to the list the base call returns, dataCenterId first
        /// and ESXServerList second, which is the reverse of declaration order; callers that rely
        /// on position see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            #region X509 f_d_add_cs
            System.Collections.Generic.List<XmlManagedMsg.Fdef> merged = base.getAllFields();
            merged.Add(new XmlManagedMsg.Fdef("dataCenterId", PrimitiveType.int_, 5053978, false, false));
            merged.Add(new XmlManagedMsg.Fdef("ESXServerList", PrimitiveType.class_, 8365963, true, false));
            return merged;
            #endregion
        }

        /// <summary>
        /// Rebuilds the property-level attributes on demand as new instances; for an owned id, an
        /// attribute kind the property does not carry yields null instead of a base lookup.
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
                        // ESXServerList answers ListAttribute, ProtoMember and
                        // XmlElementAttribute, each matching its property declaration; a request
                        // for XmlAttributeAttribute, for instance, reaches the null return.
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
                case 8:
                    // X509 f_a_c_d
                    if (fieldId == 5053978)
                    {
                        #region X509 f_a_c
                        // dataCenterId carries no ListAttribute or XmlElementAttribute, so only
                        // ProtoMember and XmlAttributeAttribute are answered.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5053978);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373405471);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetDataStoreListReq") { Namespace = "", IsNullable = false };
            }
            #region X509 c_a_nf
            return null;
            #endregion
        }
    }
}
