/*
 * Defines the discovery request message. It has four optional fields: a credential entity, a
 * database engine enum, a label selector string and a set of access nodes. Each can be read or
 * written either through an ordinary property or through a numeric field ID. A property setter
 * stores the value and raises that field's presence flag. The ID-based overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and the rest) route to those same properties, so
 * both paths share one set of backing fields and flags. IDs are bucketed by their last decimal
 * digit, then compared exactly, and any ID or name this class does not own is handed to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number 234519218 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal. The XmlRoot name, empty namespace and IsNullable=false are likewise
    /// rebuilt by getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(234519218L)]
    [XmlRoot("EVGui_K8sDBDiscoveryReq", Namespace="", IsNullable=false)]
    public class K8sDBDiscoveryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a public presence flag that only the matching property
        /// setter raises. Nothing in this class clears a flag, so once a field is assigned, even
        /// with null, it stays marked as specified.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity k8sCredentialIdField;
        public bool k8sCredentialIdFieldSpecified;
        private AppMsg.K8sDBEngine k8sDbEnginesField;
        public bool k8sDbEnginesFieldSpecified;
        private string labelSelectorField;
        public bool labelSelectorFieldSpecified;
        private AppMsg.MemberServers k8sAccessNodesField;
        public bool k8sAccessNodesFieldSpecified;
        /// <summary>
        /// This class-typed field is serialized as a child element. Its ProtoMember number 13368280
        /// is also the field ID matched by every ID switch below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13368280L)]
        public CvEntitiesMsg.CredentialEntity k8sCredentialId
        {
            get
            {
                return this.k8sCredentialIdField;
            }
            set
            {
                // The field only counts as present when assigned through this property. Writing
                // the backing field directly would leave the flag false, and getFieldValue would
                // report the field as unset.
                this.k8sCredentialIdField = value;
                this.k8sCredentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the k8sCredentialId
        /// setter.
        /// </summary>
        public bool isk8sCredentialIdSet
        {
            get
            {
                return this.k8sCredentialIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This enum is stored as an XML attribute. As a value type it is never null, so an unset
        /// field reads as the enum's default value and only the flag shows whether it was supplied.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4561357L)]
        public AppMsg.K8sDBEngine k8sDbEngines
        {
            get
            {
                return this.k8sDbEnginesField;
            }
            set
            {
                this.k8sDbEnginesField = value;
                this.k8sDbEnginesFieldSpecified = true;
            }
        }
        public bool isk8sDbEnginesSet
        {
            get
            {
                return this.k8sDbEnginesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This string is stored as an XML attribute. getFieldValue returns it unchanged, so a
        /// caller may receive null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14394099L)]
        public string labelSelector
        {
            get
            {
                return this.labelSelectorField;
            }
            set
            {
                this.labelSelectorField = value;
                this.labelSelectorFieldSpecified = true;
            }
        }
        public bool islabelSelectorSet
        {
            get
            {
                return this.labelSelectorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This class-typed element works like k8sCredentialId. getFieldValue substitutes an empty
        /// MemberServers when it is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1625831L)]
        public AppMsg.MemberServers k8sAccessNodes
        {
            get
            {
                return this.k8sAccessNodesField;
            }
            set
            {
                this.k8sAccessNodesField = value;
                this.k8sAccessNodesFieldSpecified = true;
            }
        }
        public bool isk8sAccessNodesSet
        {
            get
            {
                return this.k8sAccessNodesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class descriptor's numeric id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("K8sDBDiscoveryReq", "EVGuiMsg", 234519218);
        }
        /// <summary>
        /// Looks up a field by ID, writes its value into fieldValue and returns whether the field
        /// counts as set. fieldId % 10 picks a bucket by last digit (13368280 → 0, 1625831 → 1,
        /// 4561357 → 7, 14394099 → 9), and the equality test inside confirms the exact ID. An ID
        /// that merely shares a digit, such as 20, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 13368280L))
                    {
                        // A null class field yields a fresh empty CredentialEntity and false, even
                        // when the flag was raised by assigning null. The caller always gets a
                        // non-null object, so the return value is what tells whether the field was
                        // set.
                        if ((this.k8sCredentialId == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.k8sCredentialId;
                        return this.k8sCredentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1625831L))
                    {
                        if ((this.k8sAccessNodes == null))
                        {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        fieldValue = this.k8sAccessNodes;
                        return this.k8sAccessNodesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4561357L))
                    {
                        // Enum and string fields skip the null substitution: the raw value goes
                        // out and the presence flag is the result.
                        fieldValue = this.k8sDbEngines;
                        return this.k8sDbEnginesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14394099L))
                    {
                        fieldValue = this.labelSelector;
                        return this.labelSelectorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by ID through its property, which also raises the presence flag. A
        /// wrong-typed fieldValue makes the cast throw InvalidCastException. Unknown IDs go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 13368280L))
                    {
                        this.k8sCredentialId = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1625831L))
                    {
                        this.k8sAccessNodes = ((AppMsg.MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4561357L))
                    {
                        this.k8sDbEngines = ((AppMsg.K8sDBEngine)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14394099L))
                    {
                        this.labelSelector = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch never matches and every call is
        /// forwarded to the base class.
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
        /// Returns null for every ID without consulting the base class, since none of the four
        /// fields declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every ID because no field here is a map; getMapValueInstance
        /// below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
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
        /// Maps a property name to its field ID. The string switch is case-sensitive, so
        /// "LabelSelector" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "k8sCredentialId":
                    return 13368280;
                case "k8sDbEngines":
                    return 4561357;
                case "labelSelector":
                    return 14394099;
                case "k8sAccessNodes":
                    return 1625831;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns one field's descriptor, using the same last-digit dispatch as getFieldValue. Of
        /// the four descriptors, only the enum field k8sDbEngines passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 13368280L))
                    {
                        return new Fdef("k8sCredentialId", PrimitiveType.class_, 13368280u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1625831L))
                    {
                        return new Fdef("k8sAccessNodes", PrimitiveType.class_, 1625831u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4561357L))
                    {
                        return new Fdef("k8sDbEngines", PrimitiveType.enum_, 4561357u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 14394099L))
                    {
                        return new Fdef("labelSelector", PrimitiveType.string_, 14394099u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's descriptors and appends this class's four. The order here
        /// (engine, selector, credential, nodes) differs from declaration order, and code walking
        /// this list sees it in this order. Each entry must match what getFieldDef returns for the
        /// same ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("k8sDbEngines", PrimitiveType.enum_, 4561357u, false, true));
            fdefs.Add(new Fdef("labelSelector", PrimitiveType.string_, 14394099u, false, false));
            fdefs.Add(new Fdef("k8sCredentialId", PrimitiveType.class_, 13368280u, false, false));
            fdefs.Add(new Fdef("k8sAccessNodes", PrimitiveType.class_, 1625831u, false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the serialization attribute declared on a property. For one of this class's
        /// IDs, asking for a kind the property lacks returns null rather than falling back to the
        /// base class. For example, XmlElementAttribute for k8sDbEngines gives null because that
        /// field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 13368280L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13368280L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1625831L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1625831L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4561357L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4561357L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14394099L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14394099L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recognizes four class-level attribute kinds and rebuilds each with the same arguments as
        /// the declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(234519218L);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new XmlRootAttribute("EVGui_K8sDBDiscoveryReq") {
                                        Namespace = "",
                                        IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
