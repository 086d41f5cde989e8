/*
 * Wraps a single repeated field, mpList, holding MountPathInfo items; it is the type nested in
 * GetCacheMountPathInfoResp. Besides the usual value-plus-flag property, it carries a List
 * attribute naming the element type and overrides getElementInstance, so id-based readers can
 * create MountPathInfo items for the list. Every override keys on the one id carried by the
 * ProtoMember attribute and passes other ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(184272970L)]
    [XmlRoot("MediaManager_MountPathInfoList", Namespace="", IsNullable=false)]
    public class MountPathInfoList : ProcessingInfoBase {
        /// <summary>
        /// The list is held by reference, so adding to or removing from it after assignment changes
        /// this message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<MountPathInfo> mpListField;
        public bool mpListFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is placed on a list, each MountPathInfo item is written as its own
        /// mpList element, with no wrapper element around the items.
        /// </summary>
        [XmlElement("mpList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.MountPathInfo")]
        [ProtoMember(5155041L)]
        public System.Collections.Generic.List<MountPathInfo> mpList {
            get {
                return this.mpListField;
            }
            set {
                this.mpListField = value;
                this.mpListFieldSpecified = true;
            }
        }
        
        public bool ismpListSet {
            get {
                return this.mpListFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("MountPathInfoList", "MediaManagerMsg", 184272970);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 5155041:{
                    // A null list yields a new empty List, which is not stored, together with
                    // false, so callers can iterate the result without a null check.
                    if (mpList == null) {
                        fieldValue = new List<MountPathInfo>();
                        return false;
                    } else {
                        fieldValue = mpList;
                        return mpListFieldSpecified;
                    }
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// The cast needs a List&lt;MountPathInfo&gt; or null; any other collection type makes it
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 5155041:{
                    mpList = (List<MountPathInfo>)fieldValue;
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
        /// For the list id this returns a new empty MountPathInfo on every call; any other id gets
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 5155041:{
                    return new MountPathInfo();
                }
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "mpList": return 5155041;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                // The true fourth argument is the only one of its kind across these descriptors
                // and sits on the one list-typed field.
                case 5155041:{
                    return new Fdef("mpList", PrimitiveType.class_, 5155041u, true, false);
                }
            }

            return base.getFieldDef(fieldId);

        }
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("mpList", PrimitiveType.class_, 5155041u, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 5155041:{
                    // Answers the List kind with the same element type name as the property's List
                    // attribute, plus ProtoMember and the named, unqualified XmlElement.
                    if (attributeName == AttributeEnum.ListAttribute) {
                        return new ListAttribute("MediaManagerMsg.MountPathInfo");
                    }
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(5155041L);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("mpList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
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
                return new ProtoClass(184272970L);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfoList") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
