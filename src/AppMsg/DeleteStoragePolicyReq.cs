/*
 * Carries a storage policy entity (archiveGroup) and a briviLor entity. Each property records in a
 * flag whether it was assigned, and its serialization attributes are rebuilt on demand by
 * getFieldAttribute. The id-based overrides let generic code read and write both fields through
 * the numeric ids that getNameToFieldId returns. Every id method buckets by fieldId % 10 (542350
 * ends in 0, 5066461 in 1), then matches the exact id, and passes anything else to
 * ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Request to delete a storage policy, identified by archiveGroup within a briviLor. It uses
    /// the same specified-flag and numeric-id scheme as the other message classes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503475644L)]
    [XmlRoot("App_DeleteStoragePolicyReq", Namespace="", IsNullable = false)]
    public class DeleteStoragePolicyReq: ProcessingInfoBase {
        /// <summary>
        /// Every assignment sets the specified flag beside this field, including an assignment of
        /// null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity archiveGroupField;

        private bool archiveGroupFieldSpecified;

        private CvEntitiesMsg.BriviLorEntity briviLorField;

        private bool briviLorFieldSpecified;

        /// <summary>
        /// LocaleMsg id 36311206 here must match the LocaleMsgAttribute that getFieldAttribute
        /// builds for id 5066461.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311206L)]
        [ProtoMember(5066461L)]
        public CvEntitiesMsg.StoragePolicyEntity archiveGroup {
            get {
                return this.archiveGroupField;
            }
            // Marks archiveGroup as specified on any assignment, and nothing in this class resets
            // the flag.
            set {
                this.archiveGroupField = value;
                this.archiveGroupFieldSpecified = true;
            }
        }

        public bool isarchiveGroupSet {
            get {
                return this.archiveGroupFieldSpecified;
            }
            // The setter discards its value, so only the archiveGroup setter can change the flag.
            set {
            }
        }

        /// <summary>
        /// The Text attribute is carried only on briviLor. getFieldAttribute must return the same
        /// "BriviLor" text, or the generic path and the declared attribute will disagree.
        /// </summary>
        [Text(text="BriviLor")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311205L)]
        [ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                // Setting briviLorFieldSpecified here is the only way it becomes true.
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            // The setter discards its value, like isarchiveGroupSet.
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id 503475644 must agree with the ProtoClass and XmlRoot declared
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteStoragePolicyReq","AppMsg",503475644);
        }

        /// <summary>
        /// Both fields are entities, so the null check comes first. A null field yields a new empty
        /// entity and false, even if null was assigned through the setter. Otherwise the stored
        /// entity is returned along with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 542350:
                    if (briviLor == null) {
                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                        return false;
                    } else {
                        fieldValue = this.briviLor;
                        return briviLorFieldSpecified;
                    }
                break;
                }
            break;
            case 1:
                switch (fieldId) {
                case 5066461:
                    if (archiveGroup == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    } else {
                        fieldValue = this.archiveGroup;
                        return archiveGroupFieldSpecified;
                    }
                break;
                }
            break;
            }
            // Ids not owned by this class, or in a bucket with no matching id, are answered by the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the specified flags are set. A null value is stored
        /// and still counts as specified, while an object of a different type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 542350:
                    this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                    return;
                }
            break;
            case 1:
                switch (fieldId) {
                case 5066461:
                    this.archiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and the entry always goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, like getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive matching; an unknown name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "archiveGroup":
                return 5066461;
            break;
            case "briviLor":
                return 542350;
            break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are class-typed and pass false for both trailing Fdef flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 542350:
                    return new Fdef("briviLor",PrimitiveType.class_,542350u,false,false);
                break;
                }
            break;
            case 1:
                switch (fieldId) {
                case 5066461:
                    return new Fdef("archiveGroup",PrimitiveType.class_,5066461u,false,false);
                break;
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then archiveGroup and briviLor. These entries must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("archiveGroup",PrimitiveType.class_,5066461u,false,false));
            fl.Add(new Fdef("briviLor",PrimitiveType.class_,542350u,false,false));
            return fl;
        }

        /// <summary>
        /// Returns the attribute of the requested kind declared on the property. An unlisted kind
        /// for an owned id returns null instead of reaching the base, so archiveGroup asked for
        /// TextAttribute gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 542350:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(542350L);
                    break;
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36311205L, };
                    break;
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    break;
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "BriviLor", };
                    break;
                    }
                return null;
                }
            break;
            case 1:
                switch (fieldId) {
                case 5066461:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5066461L);
                    break;
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36311206L, };
                    break;
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    break;
                    }
                return null;
                }
            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            break;
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503475644L);
            break;
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            break;
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyReq") { Namespace="", IsNullable=false, };
            break;
            }
            return null;
        }
    }
}
