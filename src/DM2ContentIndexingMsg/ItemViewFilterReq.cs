/*
 * Defines the request message that carries a list of ViewFilterCriteria, as an
 * XML/protobuf-attributed property and through lookups keyed by a numeric field id. Every id-based
 * method here handles the list under the id 1090555, which is also its ProtoMember number, and
 * passes other ids to ProcessingInfoBase. Assigning filters through the property or through
 * setFieldValue raises filtersFieldSpecified. getFieldValue hands that flag back as its return
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;
using XmlManagedMsg;
using System.Resources;

namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(246479982)]
    [XmlRootAttribute("DM2ContentIndexing_ItemViewFilterReq", Namespace="", IsNullable=false)]
    public class ItemViewFilterReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list, null until assigned; the getter hands out this same reference, so callers
        /// that add to it change the message in place.
        /// </summary>
        private System.Collections.Generic.List<ViewFilterCriteria> filtersField;
        
        /// <summary>
        /// Becomes true on every assignment of filters, including an assignment of null;
        /// isfiltersSet cannot clear it, so clearing means writing this public field directly.
        /// </summary>
        public bool filtersFieldSpecified;
        
        [XmlElement("filters", Form=XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.ViewFilterCriteria")]
        [LocaleMsg(messageId=2013267552)]
        [ProtoMember(1090555)]
        public System.Collections.Generic.List<ViewFilterCriteria> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so isfiltersSet = false leaves
        /// filtersFieldSpecified unchanged.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("ItemViewFilterReq", "DM2ContentIndexingMsg", 246479982);
        }
        /// <summary>
        /// Writes the field's value through fieldValue and returns whether the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1090555:
                    // A null list is never handed out: the caller gets a fresh empty list and
                    // false, even when filters was explicitly assigned null and the flag is true.
                    if ((this.filters == null)) {
                        fieldValue = new System.Collections.Generic.List<ViewFilterCriteria>();
                        return false;
                    } else {
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1090555:
                    // Goes through the property so the flag is raised; a value that is not a
                    // List<ViewFilterCriteria> throws InvalidCastException, while null is stored
                    // and still marks the field set.
                    this.filters = ((System.Collections.Generic.List<ViewFilterCriteria>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a map, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Supplies a new, empty element for building the filters list item by item; unknown ids
        /// return null here without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 1090555:
                    return new ViewFilterCriteria();
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; only "filters" maps to 1090555.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filters":
                    return 1090555;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1090555:
                    return new Fdef("filters", PrimitiveType.class_, 1090555, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Base fields come first, then filters; this Fdef must stay identical to the one
        /// getFieldDef returns for 1090555.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("filters", PrimitiveType.class_, 1090555, true, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds the ListAttribute, ProtoMember and XmlElementAttribute declared on filters as
        /// new instances on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 1090555:
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.ViewFilterCriteria");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1090555);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("filters") { Form = XmlSchemaForm.Unqualified };
                    }
                    // Any other attribute kind for this field, including kinds declared on the
                    // property but not listed above, yields null rather than the base's answer.
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class; unlike the field lookups it never calls the
        /// base, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(246479982);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_ItemViewFilterReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
