/*
 * Pairs a mount path id with a DistributedStorageEntity from CvEntitiesMsg, in the same
 * value-plus-flag form as the other messages in this namespace. Setting either property stores the
 * value and raises its public flag, which getFieldValue returns so id-based readers can tell a set
 * value from a default. The int is written as an XML attribute and the entity as a child element.
 * Every override keys on the two ids carried by the ProtoMember attributes and passes other ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(177646724L)]
    [XmlRoot("MediaManager_MountPathDistributedStorageInfo", Namespace="", IsNullable=false)]
    public class MountPathDistributedStorageInfo : ProcessingInfoBase {
        /// <summary>
        /// Held by reference and null until assigned.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;
        public bool distributedStorageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only the flag distinguishes an explicit 0 from no value.
        /// </summary>
        private int mountPathIdField;
        public bool mountPathIdFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13178456L)]
        public CvEntitiesMsg.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            // Null is accepted here and still marks the field present.
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag moves only through the distributedStorage
        /// setter or the public field.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(10742169L)]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("MountPathDistributedStorageInfo", "MediaManagerMsg", 177646724);
        }

        /// <summary>
        /// For example, on a new instance id 10742169 gives 0 and false, and id 13178456 gives a
        /// new empty DistributedStorageEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 13178456:{
                    // A null entity is replaced in the output by a new instance that is not
                    // stored, so the caller never gets null. False is returned here even if the
                    // flag was raised by assigning null.
                    if (distributedStorage == null) {
                        fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
                        return false;
                    } else {
                        fieldValue = distributedStorage;
                        return distributedStorageFieldSpecified;
                    }
                }
                case 10742169:{
                    fieldValue = mountPathId;
                    return mountPathIdFieldSpecified;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// The entity cast accepts null, while mountPathId needs a boxed int; both writes go
        /// through the setters and raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 13178456:{
                    distributedStorage = (CvEntitiesMsg.DistributedStorageEntity)fieldValue;
                    break;
                }
                case 10742169:{
                    mountPathId = (int)fieldValue;
                    break;
                }
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "distributedStorage": return 13178456;
                case "mountPathId": return 10742169;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 13178456:{
                    return new Fdef("distributedStorage", PrimitiveType.class_, 13178456u, false, false);
                }
                case 10742169:{
                    return new Fdef("mountPathId", PrimitiveType.int_, 10742169u, false, false);
                }
            }

            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Base fields come first, then mountPathId before distributedStorage, which is the reverse
        /// of the property and switch order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169u, false, false));
            list.Add(new Fdef("distributedStorage", PrimitiveType.class_, 13178456u, false, false));
            return list;
        }

        /// <summary>
        /// The entity answers ProtoMember and an unqualified XmlElement, and the int answers
        /// ProtoMember and XmlAttribute; other kinds on these ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 13178456:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(13178456L);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                case 10742169:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(10742169L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the class declaration's ProtoClass number and XmlRoot name; unknown kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(177646724L);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDistributedStorageInfo") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
