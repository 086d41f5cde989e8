/*
 * Holds a set of generic entities, a list of integer job ids and a list operation type, reachable
 * both through attributed properties for XML and proto-style serialization and through the numeric
 * field-id methods inherited from ProcessingInfoBase. Every property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned field from a
 * default one. The id-based methods all resolve an id the same way: they switch on fieldId % 10,
 * then compare the exact id, and pass anything unmatched to the base class. getFieldAttribute and
 * getClassAttribute rebuild at runtime the attributes declared on the members and the class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VelraTro {
    /// <summary>
    /// These class attributes are returned again, one by one, from getClassAttribute, so the
    /// ProtoClass number and XmlRoot settings have to be changed in both places to stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass (29279216)]
    [XmlRoot(ElementName = "CVGui_AssociationsList", Namespace = "", IsNullable = false)]
    public class AssociationsList : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty list
        /// that is not stored back here.
        /// </summary>
        System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        /// <summary>
        /// Public and writable, so code outside the setter can change it directly; the setter only
        /// ever turns it true, including when null is assigned, and nothing in this class resets
        /// it.
        /// </summary>
        public bool associationsFieldSpecified;

        /// <summary>
        /// Element type is int, so getElementInstance has nothing to create for this list and
        /// returns null for its id.
        /// </summary>
        System.Collections.Generic.List<int> jobIdsField;
        public bool jobIdsFieldSpecified;

        /// <summary>
        /// A value type, so before any assignment it reads as the enum's default value; only the
        /// flag below distinguishes that from an explicit assignment of the same value.
        /// </summary>
        ListOperationType associationsOperationTypeField;
        public bool associationsOperationTypeFieldSpecified;
        /// <summary>
        /// Each attribute here is returned again by the 5420050 branch of getFieldAttribute; the
        /// ProtoMember number is also the field id used by every id-based method below.
        /// </summary>
        [Text(text = "Associations")]
        [XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 1962935233)]
        [ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get => associationsField;
            // Marks the field as set even for a null value, so the flag and the null check in
            // getFieldValue can disagree.
            set {
                associationsField = value;
                associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments to this property silently do nothing; to change the
        /// flag, write associationsFieldSpecified instead.
        /// </summary>
        public bool isassociationsSet {
            get => associationsFieldSpecified;
            set {
            }
        }
        /// <summary>
        /// Unlike the other two properties there is no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those kinds on this id.
        /// </summary>
        [XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(2854331)]
        public System.Collections.Generic.List<int> jobIds {
            get => jobIdsField;
            set {
                jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }
        public bool isjobIdsSet {
            get => jobIdsFieldSpecified;
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element; the same four attributes come
        /// back from the 6616655 branch of getFieldAttribute.
        /// </summary>
        [Text(text = "Associations operation type")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935234)]
        [ProtoMember(6616655)]
        public ListOperationType associationsOperationType {
            get => associationsOperationTypeField;
            set {
                associationsOperationTypeField = value;
                associationsOperationTypeFieldSpecified = true;
            }
        }
        public bool isassociationsOperationTypeSet {
            get => associationsOperationTypeFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AssociationsList", "VelraTro", 29279216);
        }

        /// <summary>
        /// The value goes out through fieldValue and the bool result is the Specified flag. The
        /// last digit picks the bucket: 5420050 % 10 = 0, 2854331 % 10 = 1, 6616655 % 10 = 5. An id
        /// with a matching last digit but a different value, such as 5420060, hits break and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 5420050) {
                    // A null list yields a new empty list and false, even when the flag is true
                    // because null was assigned through the setter.
                    if (associations == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    else {
                        fieldValue = associations;
                    }


                    // The stored list itself is handed out, not a copy, so adding to the returned
                    // object changes this instance.
                    return associationsFieldSpecified;
                }
                break;
            }

            case 1:
            {
                if (fieldId == 2854331) {
                    if (jobIds == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else {
                        fieldValue = jobIds;
                    }


                    return jobIdsFieldSpecified;
                }
                break;
            }

            case 5:
            {
                if (fieldId == 6616655) {
                    // The enum is boxed and returned even if never assigned; the flag alone says
                    // whether the value is meaningful.
                    fieldValue = associationsOperationType;
                    return associationsOperationTypeFieldSpecified;
                }
                break;
            }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every handled id also sets its flag. A value of the
        /// wrong type throws InvalidCastException; null leaves a list field null but flagged as
        /// set, and null for the enum field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 5420050) {
                    associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                }
                break;
            }

            case 1:
            {
                if (fieldId == 2854331) {
                    jobIds = (System.Collections.Generic.List<int>)fieldValue;
                    return;
                }
                break;
            }

            case 5:
            {
                if (fieldId == 6616655) {
                    associationsOperationType = (ListOperationType)fieldValue;
                    return;
                }
                break;
            }

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the associations list gets a new element instance; jobIds, unknown ids and
        /// base-class ids all get null because this method never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 5420050) {
                    return new CvEntitiesMsg.GenericEntity();
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// With no map fields both map lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The names are the property names and the ids equal their ProtoMember numbers; any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "associations":
            {
                return 5420050;
            }

            case "jobIds":
            {
                return 2854331;
            }

            case "associationsOperationType":
            {
                return 6616655;
            }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The two list fields pass true, false
        /// as the last two arguments and the enum passes false, true; getAllFields repeats these
        /// exact values and must stay consistent with them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 5420050) {
                    return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
                }
                break;
            }

            case 1:
            {
                if (fieldId == 2854331) {
                    return new Fdef("jobIds", PrimitiveType.int_, 2854331, true, false);
                }
                break;
            }

            case 5:
            {
                if (fieldId == 6616655) {
                    return new Fdef("associationsOperationType", PrimitiveType.enum_, 6616655, false, true);
                }
                break;
            }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first; the three fields here follow in the order operation type,
        /// associations, jobIds, which is not their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("associationsOperationType", PrimitiveType.enum_, 6616655, false, true));
            fdefs.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
            fdefs.Add(new Fdef("jobIds", PrimitiveType.int_, 2854331, true, false));
            return fdefs;
        }
        /// <summary>
        /// For a known id, only the attribute kinds declared on that property return an object and
        /// any other kind returns null without asking the base; only ids not handled here reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 5420050) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        return new TextAttribute() {
                            text = "Associations"
                        };
                    }

                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("associations") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    case AttributeEnum.ListAttribute:
                    {
                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    }

                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 1962935233
                        };
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(5420050);
                    }

                    default:
                        return null;
                    }
                }

                break;
            }

            case 1:
            {
                if (fieldId == 2854331) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    case AttributeEnum.ListAttribute:
                    {
                        return new ListAttribute("int");
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(2854331);
                    }

                    default:
                        return null;
                    }
                }

                break;
            }

            case 5:
            {
                if (fieldId == 6616655) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        return new TextAttribute() {
                            text = "Associations operation type"
                        };
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 1962935234
                        };
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(6616655);
                    }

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
        /// Mirrors the four class attributes; any other kind returns null, and the base class is
        /// never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(29279216);
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }

            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AssociationsList") {
                    Namespace = "",
                    IsNullable = false
                };
            }

            }
            return null;
        }
    }
}
