/*
 * Holds a response that carries a list of Snapshot items, exposed as the snapshots property and
 * through id-keyed overrides of ProcessingInfoBase. Assigning the list raises
 * snapshotsFieldSpecified. getFieldValue returns true only when the list is non-null and that flag
 * is raised, and it hands back an empty list when the stored list is null. The field id 6284079
 * ends in 9, so each id-keyed override checks it under case 9 and sends other ids to the base
 * class or returns null.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 373582017 and the root name Ida_GetVMSnapshotResp recur in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(373582017)]
    public class GetVMSnapshotResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; a null list reads as absent through getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Snapshot> snapshotsField;
        
        /// <summary>
        /// This flag is public and is set to true by every assignment to snapshots, null included.
        /// </summary>
        public bool snapshotsFieldSpecified;
        
        /// <summary>
        /// Snapshots serialize as repeated unqualified snapshots elements, one per item, directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.Snapshot")]
        [ProtoMember(6284079)]
        public System.Collections.Generic.List<Snapshot> snapshots
        {
            get
            {
                return this.snapshotsField;
            }
            set
            {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter ignores the value.
        /// </summary>
        public bool issnapshotsSet
        {
            get
            {
                return this.snapshotsFieldSpecified;
            }
            set
            {
            }
        }

        #region X509 GetClassDef GetFieldValue SetFieldValue GetElementInstance

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMSnapshotResp", "IdaMsg", 373582017);
        }

        /// <summary>
        /// For 6284079, returns the list with its flag, or a new empty list with false when the
        /// list is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6284079 % 10 is 9. Another id ending in 9, such as 19, reaches case 9, fails the
            // exact check and goes to the base class.
            switch (fieldId % 10)
            {
                case 9:
                    // X509 f_o_c_d
                    if (fieldId == 6284079)
                    {
                        #region X509 f_o_c
                        if(snapshots == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Snapshot>();
                            #region X509 f_o_c not_found
                            return false;
                            #endregion
                        }
                        else
                        {
                        fieldValue = snapshots;
                        #region X509 f_o_c found
                        return snapshotsFieldSpecified;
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
                case 9:
                    // X509 f_i_c_d
                    if (fieldId == 6284079)
                    {
                        #region X509 f_i_c
                        // A wrong list type throws InvalidCastException; null is stored and still
                        // raises the flag.
                        snapshots = (System.Collections.Generic.List<Snapshot>)fieldValue;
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
        /// There is no map field, so every call is forwarded to the base class.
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
        /// Creates one Snapshot for each list item being read; other ids return null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // X509 g_e_i_d
                    if (fieldId == 6284079)
                    {
                        #region X509 g_e_i
                        return new Snapshot();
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
        /// There are no map fields, so this returns null for any id.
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
        /// The exact key is lower-case "snapshots"; "Snapshots" or null goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "snapshots":
                    return 6284079;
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
                case 9:
                    // X509 f_d_c_d
                    if (fieldId == 6284079)
                    {
                        #region X509 f_d_c_ss
                        return new XmlManagedMsg.Fdef("snapshots", PrimitiveType.class_, 6284079, true, false);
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
        /// The base fields stay first, and the snapshots Fdef, equal to the one getFieldDef
        /// returns, is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            #region X509 f_d_add_cs
            System.Collections.Generic.List<XmlManagedMsg.Fdef> merged = base.getAllFields();
            merged.Add(new XmlManagedMsg.Fdef("snapshots", PrimitiveType.class_, 6284079, true, false));
            return merged;
            #endregion
        }

        /// <summary>
        /// Only ListAttribute, ProtoMember and XmlElementAttribute are answered for snapshots;
        /// other kinds give null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // X509 f_a_c_d
                    if (fieldId == 6284079)
                    {
                        #region X509 f_a_c
                        // The item type string IdaMsg.Snapshot must match the List attribute on
                        // the snapshots property.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.Snapshot");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6284079);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Attribute kinds not declared on the class return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373582017);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetVMSnapshotResp") { Namespace = "", IsNullable = false };
            }
            #region X509 c_a_nf
            return null;
            #endregion
        }
    }
}
