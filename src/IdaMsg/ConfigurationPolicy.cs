/*
 * Holds one configuration-policy message, with its subclient associations and disassociations,
 * agent type, policy type, flags, detail and policy entity, and exposes those values to a generic
 * field-id-driven serializer. Every property setter also sets a matching public Specified flag,
 * and that flag, not a null check alone, is what getFieldValue reports as whether a value was
 * supplied. The override methods use the same numeric field ids as the ProtoMember attributes.
 * They dispatch first on the id's last digit and then on the exact id, and pass any id they don't
 * own to ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute describe the same
 * seven fields again by hand, so a change to one field has to be made in each of them.
 */
namespace IdaMsg
{
    using CvEntitiesMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 378518952 is repeated in getClassDef and getClassAttribute, and all three
    /// must agree. The XML root element is Ida_ConfigurationPolicy with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(378518952)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy", Namespace="", IsNullable=false)]
    public class ConfigurationPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for associations. It is read and written only through the associations
        /// property, so the Specified flag below stays in step with it.
        /// </summary>
        private List<SubClientEntity> associationsField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the property, including an
        /// assignment of null. Nothing in this class sets it back to false, but because it is
        /// public a caller can clear it directly.
        /// </summary>
        public bool associationsFieldSpecified = false;

        private AgentTypeEntity agentTypeField;

        public bool agentTypeFieldSpecified = false;

        private ConfigurationPolicyType policyTypeField;

        public bool policyTypeFieldSpecified = false;

        private int flagsField;

        public bool flagsFieldSpecified = false;

        private ConfigurationPolicyDetail detailField;

        public bool detailFieldSpecified = false;

        private List<SubClientEntity> disassociationsField;

        public bool disassociationsFieldSpecified = false;

        private ConfigurationPolicyEntity policyEntityField;

        public bool policyEntityFieldSpecified = false;

        /// <summary>
        /// ProtoMember 5420050 is the field id that the dispatch methods below match on. Because
        /// XmlElementAttribute is on a List, XmlSerializer writes each SubClientEntity as its own
        /// repeated associations element, with no wrapper element.
        /// </summary>
        [Text(text="Policy Associations")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsg(messageId=39977397)]
        [ProtoMember(5420050)]
        public List<SubClientEntity> associations
        {
            get { return associationsField; }
            // The flag is set even when value is null. getFieldValue still reports such a list as
            // unset, because it checks for null first.
            set { associationsField = value; associationsFieldSpecified = true; }
        }

        /// <summary>
        /// The getter only mirrors associationsFieldSpecified, and the empty setter ignores any
        /// assignment. To clear the flag, write associationsFieldSpecified itself.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return associationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10238943. The XmlElementAttribute has no name, so XmlSerializer uses the
        /// property name agentType as the element name.
        /// </summary>
        [Text(text="Agent Type")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977393)]
        [ProtoMember(10238943)]
        public AgentTypeEntity agentType
        {
            get { return agentTypeField; }
            set { agentTypeField = value; agentTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: assignments are dropped and the value comes from
        /// agentTypeFieldSpecified.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return agentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, not an element. Because it is an enum, it holds the enum's
        /// zero value until it is assigned, so use ispolicyTypeSet, not the value, to tell whether
        /// it was supplied.
        /// </summary>
        [Text(text="Policy Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977394)]
        [ProtoMember(16498572)]
        public ConfigurationPolicyType policyType
        {
            get { return policyTypeField; }
            set { policyTypeField = value; policyTypeFieldSpecified = true; }
        }

        public bool ispolicyTypeSet
        {
            get
            {
                return policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only property here without a Text or LocaleMsg attribute, so
        /// getFieldAttribute returns neither kind for it. It is an XML attribute and reads 0 until
        /// it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags
        {
            get { return flagsField; }
            set { flagsField = value; flagsFieldSpecified = true; }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6953041, the only id here that ends in 1, so it has a switch branch to itself
        /// in every dispatch method.
        /// </summary>
        [Text(text="Policy Detail")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977396)]
        [ProtoMember(6953041)]
        public ConfigurationPolicyDetail detail
        {
            get { return detailField; }
            set { detailField = value; detailFieldSpecified = true; }
        }

        public bool isdetailSet
        {
            get
            {
                return detailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Built the same way as associations but with its own id, 14406560. Both ids end in 0, so
        /// they share case 0 everywhere and are told apart by the exact comparison.
        /// </summary>
        [Text(text="Policy Disassociations")]
        [System.Xml.Serialization.XmlElementAttribute("disassociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsg(messageId=39977398)]
        [ProtoMember(14406560)]
        public List<SubClientEntity> disassociations
        {
            get { return disassociationsField; }
            set { disassociationsField = value; disassociationsFieldSpecified = true; }
        }

        public bool isdisassociationsSet
        {
            get
            {
                return disassociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The display label is just "Policy". Its id 14174133 ends in 3 and shares that switch
        /// case with agentType.
        /// </summary>
        [Text(text="Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977395)]
        [ProtoMember(14174133)]
        public ConfigurationPolicyEntity policyEntity
        {
            get { return policyEntityField; }
            set { policyEntityField = value; policyEntityFieldSpecified = true; }
        }

        public bool ispolicyEntitySet
        {
            get
            {
                return policyEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a fresh descriptor with the class name, namespace and the id that also appears
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigurationPolicy", "IdaMsg", 378518952);
        }

        /// <summary>
        /// Uses fieldId % 10 to choose a branch, then compares the exact id. For example, 13627015
        /// % 10 is 5, which reaches the flags branch. An id that ends in a matching digit but isn't
        /// one of these seven leaves its case through break and goes to the base class. The return
        /// value says whether the field was supplied, and fieldValue receives the data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            // When the list is null, the caller still gets a usable empty list but
                            // is told the field is unset, whatever the flag says. For example,
                            // after associations = null the flag is true, yet this branch returns
                            // false.
                            if ((associations == null))
                            {
                                fieldValue = new List<SubClientEntity>();
                                return false;
                            }
                            // The caller receives the stored list object itself, not a new one,
                            // together with the Specified flag.
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        }
                        if ((fieldId == 14406560))
                        {
                            if ((disassociations == null))
                            {
                                fieldValue = new List<SubClientEntity>();
                                return false;
                            }
                            fieldValue = disassociations;
                            return disassociationsFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 6953041))
                        {
                            if ((detail == null))
                            {
                                fieldValue = new ConfigurationPolicyDetail();
                                return false;
                            }
                            fieldValue = detail;
                            return detailFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        // policyType is a value type and can't be null, so there is no placeholder
                        // branch. An unset field hands back its default value together with false.
                        if ((fieldId == 16498572))
                        {
                            fieldValue = policyType;
                            return policyTypeFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 10238943))
                        {
                            // As with the lists, a null agentType is replaced by a new empty
                            // AgentTypeEntity and reported as unset.
                            if ((agentType == null))
                            {
                                fieldValue = new AgentTypeEntity();
                                return false;
                            }
                            fieldValue = agentType;
                            return agentTypeFieldSpecified;
                        }
                        if ((fieldId == 14174133))
                        {
                            if ((policyEntity == null))
                            {
                                fieldValue = new ConfigurationPolicyEntity();
                                return false;
                            }
                            fieldValue = policyEntity;
                            return policyEntityFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13627015))
                        {
                            // flags is boxed into fieldValue. It is 0 with a false result when it
                            // was never assigned.
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids this class doesn't own, including those of fields declared on
            // ProcessingInfoBase, are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so each assignment also
        /// marks the field as specified. fieldValue must already have the field's exact type. For
        /// example, flags needs a boxed int: a boxed long throws InvalidCastException, and null
        /// throws when unboxed to int or to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            // A null here is accepted: it stores null but still sets
                            // associationsFieldSpecified to true.
                            associations = ((List<SubClientEntity>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14406560))
                        {
                            disassociations = ((List<SubClientEntity>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 6953041))
                        {
                            detail = ((ConfigurationPolicyDetail)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 16498572))
                        {
                            policyType = ((ConfigurationPolicyType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 10238943))
                        {
                            agentType = ((AgentTypeEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14174133))
                        {
                            policyEntity = ((ConfigurationPolicyEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13627015))
                        {
                            flags = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Reached for ids not matched above, so fields of the base type can be set through
            // this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every case just breaks and each call is forwarded
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item instance for a list field, presumably for a reader to fill.
        /// Both list ids return a SubClientEntity, matching the ListAttribute type name. Every
        /// other id returns null, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            return new SubClientEntity();
                        }
                        if ((fieldId == 14406560))
                        {
                            return new SubClientEntity();
                        }
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never reaches the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names in sequence. For example, "flags" gives
        /// 13627015, while "Flags" matches none of them and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "associations"))
            {
                return 5420050;
            }
            if ((fieldName == "agentType"))
            {
                return 10238943;
            }
            if ((fieldName == "policyType"))
            {
                return 16498572;
            }
            if ((fieldName == "flags"))
            {
                return 13627015;
            }
            if ((fieldName == "detail"))
            {
                return 6953041;
            }
            if ((fieldName == "disassociations"))
            {
                return 14406560;
            }
            if ((fieldName == "policyEntity"))
            {
                return 14174133;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true
        /// only for the two List fields, and the fifth only for the enum policyType. The
        /// PrimitiveType argument follows the property's type: class_, enum_ or int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
                        }
                        if ((fieldId == 14406560))
                        {
                            return new Fdef("disassociations", PrimitiveType.class_, 14406560, true, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 6953041))
                        {
                            return new Fdef("detail", PrimitiveType.class_, 6953041, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 16498572))
                        {
                            return new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 10238943))
                        {
                            return new Fdef("agentType", PrimitiveType.class_, 10238943, false, false);
                        }
                        if ((fieldId == 14174133))
                        {
                            return new Fdef("policyEntity", PrimitiveType.class_, 14174133, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13627015))
                        {
                            return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one entry per field, seven in all. The two
        /// XML-attribute fields come first, then the five element fields. Each entry repeats what
        /// getFieldDef returns for that id, so the two methods must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true));
            res.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            res.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
            res.Add(new Fdef("agentType", PrimitiveType.class_, 10238943, false, false));
            res.Add(new Fdef("detail", PrimitiveType.class_, 6953041, false, false));
            res.Add(new Fdef("disassociations", PrimitiveType.class_, 14406560, true, false));
            res.Add(new Fdef("policyEntity", PrimitiveType.class_, 14174133, false, false));
            return res;
        }


        /// <summary>
        /// Builds new attribute objects that match the attributes declared on each property. For an
        /// id this class owns, an attribute kind not declared for it returns null and never reaches
        /// the base. For example, 13627015 with TextAttribute gives null. Only unowned ids fall
        /// through to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text="Policy Associations",
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    // Only the two list fields carry an explicit element name. The
                                    // other element fields build an unnamed XmlElementAttribute,
                                    // like the one on their property.
                                    return new System.Xml.Serialization.XmlElementAttribute("associations")
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ListAttribute:
                                    // The type name string must match the [List] attribute on the
                                    // property and the type that getElementInstance creates.
                                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=39977397,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5420050);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 14406560))
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute
                                        {
                                            text="Policy Disassociations",
                                        };
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("disassociations")
                                        {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute
                                        {
                                            messageId=39977398,
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14406560);
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 6953041))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text="Policy Detail",
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=39977396,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6953041);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 16498572))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text="Policy Type",
                                    };
                                // policyType returns an XmlAttributeAttribute rather than an
                                // XmlElementAttribute, which mirrors how it is declared.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=39977394,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16498572);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 10238943))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text="Agent Type",
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=39977393,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10238943);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 14174133))
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute
                                        {
                                            text="Policy",
                                        };
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute
                                        {
                                            messageId=39977395,
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14174133);
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13627015))
                        {
                            // flags declares only ProtoMember and XmlAttribute, so those are the
                            // only two kinds returned here.
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reflects the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378518952);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy")
                    {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
