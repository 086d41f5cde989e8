/*
 * Holds a response that carries two lists: DataStoreInfoList of DataStoreInfo items and
 * DataStoreList of DataStoreEntity items. Each list can be reached as a property and through
 * id-keyed overrides of ProcessingInfoBase. Each list setter stores the list and raises its own
 * Specified flag, and getFieldValue treats a null list as absent while still handing back an empty
 * list of the right type. Lookups by id dispatch on the last digit first, 1 for 14296181 and 5 for
 * 2306755, then check the exact id; ids they do not own go to the base class, except in the
 * lookups that return null. Both ids appear in the ProtoMember attributes and in every override
 * that handles them, so they must change together.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 385166703 and the root name Ida_GetDataStoreListResp recur in getClassDef
    /// and getClassAttribute and must match them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(385166703)]
    public class GetDataStoreListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until DataStoreInfoList is assigned; the two lists are independent, so either one
        /// may be set without the other.
        /// </summary>
        private System.Collections.Generic.List<DataStoreInfo> DataStoreInfoListField;
        
        /// <summary>
        /// Public flag that only the DataStoreInfoList setter writes in this class, and it does so
        /// even when null is assigned.
        /// </summary>
        public bool DataStoreInfoListFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.DataStoreEntity> DataStoreListField;
        
        public bool DataStoreListFieldSpecified;
        
        /// <summary>
        /// A list with XmlElement means each DataStoreInfo is written as a repeated
        /// DataStoreInfoList element directly under the root, not inside a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataStoreInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.DataStoreInfo")]
        [ProtoMember(2306755)]
        public System.Collections.Generic.List<DataStoreInfo> DataStoreInfoList
        {
            get
            {
                return this.DataStoreInfoListField;
            }
            set
            {
                this.DataStoreInfoListField = value;
                // Raising the flag here is what lets getFieldValue return true for id 2306755 once
                // a non-null list has been assigned.
                this.DataStoreInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so this property can only report the flag, not change it.
        /// </summary>
        public bool isDataStoreInfoListSet
        {
            get
            {
                return this.DataStoreInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The List attribute names the item type CvEntitiesMsg.DataStoreEntity as a string, and
        /// getFieldAttribute rebuilds it from the same string, so renaming the type means updating
        /// both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.DataStoreEntity")]
        [ProtoMember(14296181)]
        public System.Collections.Generic.List<CvEntitiesMsg.DataStoreEntity> DataStoreList
        {
            get
            {
                return this.DataStoreListField;
            }
            set
            {
                this.DataStoreListField = value;
                this.DataStoreListFieldSpecified = true;
            }
        }
        
        public bool isDataStoreListSet
        {
            get
            {
                return this.DataStoreListFieldSpecified;
            }
            set
            {
            }
        }

        #region X509 GetClassDef GetFieldValue SetFieldValue GetElementInstance

        /// <summary>
        /// Describes the class by name, namespace and the same 385166703 id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDataStoreListResp", "IdaMsg", 385166703);
        }

        /// <summary>
        /// Returns true only for a non-null list whose flag is raised; for a null list it writes an
        /// empty list of the matching item type and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14296181 % 10 is 1 and 2306755 % 10 is 5, so those cases hold the two exact checks.
            // An id such as 11 lands in case 1, fails the check and falls through to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    // X509 f_o_c_d
                    if (fieldId == 14296181)
                    {
                        #region X509 f_o_c
                        if(DataStoreList == null)
                        {
                            // The empty list has the same element type as DataStoreList, so a cast
                            // of fieldValue to that field's type still succeeds.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DataStoreEntity>();
                            #region X509 f_o_c not_found
                            return false;
                            #endregion
                        }
                        else
                        {
                        fieldValue = DataStoreList;
                        #region X509 f_o_c found
                        return DataStoreListFieldSpecified;
                        #endregion
                        }
                        #endregion
                    }
                    #region X509 f_o_c_d
                    break;
                    #endregion
                case 5:
                    // X509 f_o_c_d
                    if (fieldId == 2306755)
                    {
                        #region X509 f_o_c
                        if(DataStoreInfoList == null)
                        {
                            // Same not-found path for the info list: an empty List of
                            // DataStoreInfo goes out and false comes back.
                            fieldValue = new System.Collections.Generic.List<DataStoreInfo>();
                            #region X509 f_o_c not_found
                            return false;
                            #endregion
                        }
                        else
                        {
                        fieldValue = DataStoreInfoList;
                        #region X509 f_o_c found
                        return DataStoreInfoListFieldSpecified;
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
        /// Routes through the property setters, so the flag for the chosen list is raised and the
        /// other list is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // X509 f_i_c_d
                    if (fieldId == 14296181)
                    {
                        #region X509 f_i_c
                        // A value of the wrong list type, such as a List of DataStoreInfo sent
                        // with id 14296181, throws InvalidCastException; null is accepted and
                        // stored.
                        DataStoreList = (System.Collections.Generic.List<CvEntitiesMsg.DataStoreEntity>)fieldValue;
                        return;
                        #endregion
                    }
                    #region X509 f_i_c_d
                    break;
                    #endregion
                case 5:
                    // X509 f_i_c_d
                    if (fieldId == 2306755)
                    {
                        #region X509 f_i_c
                        DataStoreInfoList = (System.Collections.Generic.List<DataStoreInfo>)fieldValue;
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
        /// There are no map fields here, so every id goes straight to the base class.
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
        /// Gives a new empty item of each list's element type so a reader can build the lists one
        /// element at a time; any other id returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // X509 g_e_i_d
                    if (fieldId == 14296181)
                    {
                        #region X509 g_e_i
                        return new CvEntitiesMsg.DataStoreEntity();
                        #endregion
                    }
                    #region X509 g_e_i_d
                    break;
                    #endregion
                case 5:
                    // X509 g_e_i_d
                    if (fieldId == 2306755)
                    {
                        #region X509 g_e_i
                        return new DataStoreInfo();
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
        /// With no map fields, both map instance lookups return null for any id.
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
        /// Names are exact and case-sensitive: "DataStoreList" gives 14296181 and
        /// "DataStoreInfoList" gives 2306755; anything else, null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "DataStoreInfoList":
                    return 2306755;
                case "DataStoreList":
                    return 14296181;
                default:
                    #region X509.partial.p_gnfi_d
                    return base.getNameToFieldId(fieldName);
                    #endregion
            }
        }

        /// <summary>
        /// Each owned id gets a new Fdef typed class_ with the first flag true, the same values
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // X509 f_d_c_d
                    if (fieldId == 14296181)
                    {
                        #region X509 f_d_c_ss
                        return new XmlManagedMsg.Fdef("DataStoreList", PrimitiveType.class_, 14296181, true, false);
                        #endregion
                    }
                    #region X509 f_d_c_d
                    break;
                    #endregion
                case 5:
                    // X509 f_d_c_d
                    if (fieldId == 2306755)
                    {
                        #region X509 f_d_c_ss
                        return new XmlManagedMsg.Fdef("DataStoreInfoList", PrimitiveType.class_, 2306755, true, false);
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
        /// Base fields come first, then DataStoreInfoList and DataStoreList in declaration order;
        /// the list returned by the base call is the one that is extended and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            #region X509 f_d_add_cs
            System.Collections.Generic.List<XmlManagedMsg.Fdef> merged = base.getAllFields();
            merged.Add(new XmlManagedMsg.Fdef("DataStoreInfoList", PrimitiveType.class_, 2306755, true, false));
            merged.Add(new XmlManagedMsg.Fdef("DataStoreList", PrimitiveType.class_, 14296181, true, false));
            return merged;
            #endregion
        }

        /// <summary>
        /// Both lists answer ListAttribute, ProtoMember and XmlElementAttribute with values copied
        /// from their property attributes; any other attribute kind for these ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // X509 f_a_c_d
                    if (fieldId == 14296181)
                    {
                        #region X509 f_a_c
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.DataStoreEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14296181);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("DataStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        #region X509 f_a_c
                        return null;
                        #endregion
                        #endregion
                    }
                    #region X509 f_a_c_d
                    break;
                    #endregion
                case 5:
                    // X509 f_a_c_d
                    if (fieldId == 2306755)
                    {
                        #region X509 f_a_c
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.DataStoreInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2306755);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("DataStoreInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Attribute kinds not on the class declaration return null here instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385166703);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetDataStoreListResp") { Namespace = "", IsNullable = false };
            }
            #region X509 c_a_nf
            return null;
            #endregion
        }
    }
}
