/*
 * Declares a message class that describes a custodian's assets: a hold type, a flag that selects
 * all assets, lists of case criteria and entities, and a user or group. Two fields start with
 * non-zero defaults, Custodian_Files and true, and these are also recorded in DefaultValue
 * attributes. As in other classes of this shape, each setter raises a public specified flag and
 * generic callers reach fields by numeric id. getNameToFieldId turns names into ids. getFieldValue
 * and setFieldValue route each id to its property. getElementInstance supplies list elements, and
 * the description methods rebuild the field definitions and attributes, handing any unknown id to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The id 235045264 recurs in getClassDef and getClassAttribute, and the root name recurs in
    /// getClassAttribute; keep them in step.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(235045264L)]
    [XmlRoot("DM2ContentIndexing_CustodianAssetInfo", Namespace = "", IsNullable = false)]
    public class CustodianAssetInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at Custodian_Files with the flag still false, so getFieldValue returns
        /// Custodian_Files and false until a value is assigned.
        /// </summary>
        private CaseHoldType custodianHoldTypeField = CaseHoldType.Custodian_Files;
        /// <summary>
        /// The DefaultValue here, the field initializer above and the value rebuilt in
        /// getFieldAttribute must all name the same enum member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12945575L)]
        [XmlManagedMsg.DefaultValue(defaultValue = CaseHoldType.Custodian_Files)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268729L)]
        [XmlAttribute()]
        public CaseHoldType custodianHoldType
        {
            get
            {
                return custodianHoldTypeField;
            }
            set
            {
                // Assigning the default value again still raises the flag, so the field then
                // counts as specified.
                custodianHoldTypeField = value;
                custodianHoldTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true only by the property setter; writing false here marks the field unset but
        /// keeps the stored hold type.
        /// </summary>
        public bool custodianHoldTypeFieldSpecified;
        public bool iscustodianHoldTypeSet
        {
            get
            {
                return custodianHoldTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null until assigned; getElementInstance creates CaseCriteria elements for id 7108122.
        /// </summary>
        private List<CaseCriteria> userCaseCriteriaField;
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CaseCriteria")]
        [XmlManagedMsg.ProtoMember(7108122L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268641L)]
        [XmlElement("userCaseCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CaseCriteria> userCaseCriteria
        {
            get
            {
                return userCaseCriteriaField;
            }
            set
            {
                // Keeps the caller's list reference rather than a copy.
                userCaseCriteriaField = value;
                userCaseCriteriaFieldSpecified = true;
            }
        }
        public bool userCaseCriteriaFieldSpecified;
        public bool isuserCaseCriteriaSet
        {
            get
            {
                return userCaseCriteriaFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Defaults to true, so an unset allAssets still reads as true, with getFieldValue
        /// returning false for its flag.
        /// </summary>
        private bool allAssetsField = true;
        [XmlManagedMsg.ProtoMember(8608900L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268694L)]
        [XmlAttribute()]
        public bool allAssets
        {
            get
            {
                return allAssetsField;
            }
            set
            {
                // Assigning false raises the flag; this is how a caller records an explicit false
                // instead of the default true.
                allAssetsField = value;
                allAssetsFieldSpecified = true;
            }
        }
        public bool allAssetsFieldSpecified;
        public bool isallAssetsSet
        {
            get
            {
                return allAssetsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single entity written as a child element; a null value is reported by getFieldValue as
        /// a new GenericEntity with false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity userOrGroupField;
        [XmlManagedMsg.ProtoMember(8130577L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268639L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity userOrGroup
        {
            get
            {
                return userOrGroupField;
            }
            set
            {
                userOrGroupField = value;
                userOrGroupFieldSpecified = true;
            }
        }
        public bool userOrGroupFieldSpecified;
        public bool isuserOrGroupSet
        {
            get
            {
                return userOrGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A list of entities; the Text attribute's string is repeated in getFieldAttribute.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> galaxyEntityField;
        [XmlManagedMsg.Text(text = "ContentStore Entity")]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(7137043L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268640L)]
        [XmlElement("galaxyEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.GenericEntity> galaxyEntity
        {
            get
            {
                return galaxyEntityField;
            }
            set
            {
                galaxyEntityField = value;
                galaxyEntityFieldSpecified = true;
            }
        }
        public bool galaxyEntityFieldSpecified;
        public bool isgalaxyEntitySet
        {
            get
            {
                return galaxyEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and id 235045264.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustodianAssetInfo", "DM2ContentIndexingMsg", 235045264);
        }

        /// <summary>
        /// Returns the flag for the matched field and places its value in fieldValue; for example
        /// 12945575 % 10 = 5 selects custodianHoldType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8608900)
                    {
                        // Returns the current value even when unset, which is the default true
                        // from the initializer.
                        fieldValue = allAssets;
                        return allAssetsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7108122)
                    {
                        // A null list is reported as a new empty list together with false.
                        if (userCaseCriteria == null)
                        {
                            fieldValue = new List<CaseCriteria>();
                            return false;
                        }

                        fieldValue = userCaseCriteria;
                        return userCaseCriteriaFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7137043)
                    {
                        // Same handling for galaxyEntity, whose id 7137043 is the only one ending
                        // in 3.
                        if (galaxyEntity == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }

                        fieldValue = galaxyEntity;
                        return galaxyEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12945575)
                    {
                        fieldValue = custodianHoldType;
                        return custodianHoldTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8130577)
                    {
                        // A null userOrGroup becomes a fresh GenericEntity with false, so callers
                        // always receive an object.
                        if (userOrGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }

                        fieldValue = userOrGroup;
                        return userOrGroupFieldSpecified;
                    }
                    break;
            }

            // Ids that match no case, or that share a last digit without matching exactly, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property, so a successful call raises that field's
        /// flag; a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8608900)
                    {
                        // Unboxing needs a boxed bool; a null value throws NullReferenceException.
                        allAssets = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7108122)
                    {
                        userCaseCriteria = (List<CaseCriteria>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7137043)
                    {
                        // The whole list is replaced by the given reference; null is accepted and
                        // raises the flag.
                        galaxyEntity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12945575)
                    {
                        custodianHoldType = (CaseHoldType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8130577)
                    {
                        userOrGroup = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so this always delegates to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Provides a fresh element for either of the two list fields: CaseCriteria for 7108122 and
        /// GenericEntity for 7137043.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7108122)
                        return new CaseCriteria();
                    break;
                case 3:
                    if (fieldId == 7137043)
                        return new CvEntitiesMsg.GenericEntity();
                    break;
            }

            // Non-list ids get null, and the base class is not asked.
            return null;
        }

        /// <summary>
        /// No map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Always null, since the class has no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match, for example "allAssets" gives 8608900; unmatched names
        /// fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "custodianHoldType":
                    return 12945575;
                case "userCaseCriteria":
                    return 7108122;
                case "allAssets":
                    return 8608900;
                case "userOrGroup":
                    return 8130577;
                case "galaxyEntity":
                    return 7137043;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for the two list fields, and the fifth is true only for the
        /// enum custodianHoldType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8608900)
                        return new XmlManagedMsg.Fdef("allAssets", XmlManagedMsg.PrimitiveType.boolean_, 8608900u, false, false);
                    break;
                case 2:
                    if (fieldId == 7108122)
                        return new XmlManagedMsg.Fdef("userCaseCriteria", XmlManagedMsg.PrimitiveType.class_, 7108122u, true, false);
                    break;
                case 3:
                    if (fieldId == 7137043)
                        return new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.class_, 7137043u, true, false);
                    break;
                case 5:
                    if (fieldId == 12945575)
                        return new XmlManagedMsg.Fdef("custodianHoldType", XmlManagedMsg.PrimitiveType.enum_, 12945575u, false, true);
                    break;
                case 7:
                    if (fieldId == 8130577)
                        return new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.class_, 8130577u, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after the base class fields, in an order that differs
        /// from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("custodianHoldType", XmlManagedMsg.PrimitiveType.enum_, 12945575u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("allAssets", XmlManagedMsg.PrimitiveType.boolean_, 8608900u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userCaseCriteria", XmlManagedMsg.PrimitiveType.class_, 7108122u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.class_, 8130577u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.class_, 7137043u, true, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates the attributes declared on each property for a matched id, and returns null
        /// for any attribute kind that id does not list.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8608900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8608900L);
                            // The rebuilt default is true, matching the allAssets initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    var dva = new XmlManagedMsg.DefaultValueAttribute();
                                    dva.defaultValue = true;
                                    return dva;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 7108122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7108122L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseCriteria");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute xea = new XmlElementAttribute("userCaseCriteria");
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                }
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 7137043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7137043L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            // galaxyEntity is the only field here that answers TextAttribute and
                            // LocaleMsgAttribute requests; the same requests for the other ids
                            // return null.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    var ta = new XmlManagedMsg.TextAttribute();
                                    ta.text = "ContentStore Entity";
                                    return ta;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    var lma = new XmlManagedMsg.LocaleMsgAttribute();
                                    // The same message id as the LocaleMsg attribute on
                                    // galaxyEntity.
                                    lma.messageId = 2013268640L;
                                    return lma;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute xea = new XmlElementAttribute("galaxyEntity");
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                }
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 12945575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12945575L);
                            // Rebuilds the Custodian_Files default that is declared on the
                            // property and used in the field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    var dva = new XmlManagedMsg.DefaultValueAttribute();
                                    dva.defaultValue = CaseHoldType.Custodian_Files;
                                    return dva;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 8130577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8130577L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, as on the userOrGroup declaration;
                                    // only the Unqualified form is set.
                                    XmlElementAttribute xea = new XmlElementAttribute();
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                }
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles only the four class-level attributes, with null for every other kind and no
        /// fallback to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(235045264L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name and the empty, non-nullable namespace settings
                        // match the class's XmlRoot attribute.
                        var xra = new XmlRootAttribute("DM2ContentIndexing_CustodianAssetInfo");
                        xra.Namespace = "";
                        xra.IsNullable = false;
                        return xra;
                    }
            }

            return null;
        }
    }
}
