/*
 * Holds one live-update log, made of a header and a list of IdxLiveUpdateReq entries. It uses the
 * same store-then-flag properties and id-based accessors as IdxCommand. Field ids are grouped by
 * last digit (4182936 ends in 6, 3465869 in 9) before the exact comparison, and unknown ids go to
 * the base class. The list field is the only one for which getElementInstance returns something: a
 * new IdxLiveUpdateReq for that field's id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
    [Serializable]
    [XmlRoot("Indexing_IdxLiveLogFile", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(816399735L)]
    public class IdxLiveLogFile : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        System.Collections.Generic.List<IdxLiveUpdateReq> LiveUpdateRequestListField;

        bool LiveUpdateRequestListFieldSpecified;

        LiveUpdateHeader headerField;

        bool headerFieldSpecified;

        /// <summary>
        /// An XmlElement on a list writes each entry as its own LiveUpdateRequestList element, with
        /// no wrapper element. The List attribute names the entry type by its full name.
        /// </summary>
        [XmlElement("LiveUpdateRequestList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.IdxLiveUpdateReq")]
        [ProtoMember(4182936)]
        public System.Collections.Generic.List<IdxLiveUpdateReq> LiveUpdateRequestList {
            get => LiveUpdateRequestListField;
            set {
                LiveUpdateRequestListField = value;
                LiveUpdateRequestListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments are ignored, and the flag follows only the
        /// LiveUpdateRequestList setter.
        /// </summary>
        public bool isLiveUpdateRequestListSet { get => LiveUpdateRequestListFieldSpecified; set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public LiveUpdateHeader header {
            get => headerField;
            set {
                headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet { get => headerFieldSpecified; set { } }

        public override Cdef getClassDef() {
            return new Cdef("IdxLiveLogFile", "IndexingMsg", 816399735);
        }

        /// <summary>
        /// Returns whether the field counts as set and puts its value in fieldValue; unknown ids go
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10L) {
                case 6L: {
                    if (fieldId == 4182936L) {
                        // List
                        if (LiveUpdateRequestList == null) {
                            // The fresh empty list is handed out but not stored in
                            // LiveUpdateRequestListField. Items added to it are lost unless the
                            // caller passes it back through setFieldValue, which also raises the
                            // flag.
                            fieldValue = new System.Collections.Generic.List<IdxLiveUpdateReq>();
                            return false;
                        }
                        fieldValue = LiveUpdateRequestList;
                        return this.LiveUpdateRequestListFieldSpecified;
                    }
                    break;
                }
                case 9L: {
                    if (fieldId == 3465869L) {
                        // Class
                        if (header == null) {
                            // A null header likewise yields an unstored LiveUpdateHeader and
                            // false.
                            fieldValue = new LiveUpdateHeader();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matching flag. A value of another
        /// type throws InvalidCastException; null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10L) {
                case 6L: {
                    if (fieldId == 4182936L) {
                        LiveUpdateRequestList = ((System.Collections.Generic.List<IdxLiveUpdateReq>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9L: {
                    if (fieldId == 3465869L) {
                        header = ((LiveUpdateHeader)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10L) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new IdxLiveUpdateReq for the list's id and null for any other id, including the
        /// header's, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10L) {
                case 6L: {
                    if (fieldId == 4182936L) {
                        return new IdxLiveUpdateReq();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10L) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10L) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; note the capitalised LiveUpdateRequestList next to lowercase header.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "LiveUpdateRequestList": {
                    return 4182936;
                }
                case "header": {
                    return 3465869;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field, in getFieldDef and
        /// getAllFields alike.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10L) {
                case 6: {
                    if (fieldId == 4182936) {
                        return new Fdef("LiveUpdateRequestList", PrimitiveType.class_, 4182936, true, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) {
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list field and then header after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var _res = base.getAllFields();
            _res.Add(new Fdef("LiveUpdateRequestList", PrimitiveType.class_, 4182936, true, false));
            _res.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return _res;
        }

        /// <summary>
        /// The list field answers three kinds (named XmlElement, List and ProtoMember). Any other
        /// kind for a known id gives null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10L) {
                case 6: {
                    if (fieldId == 4182936) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("LiveUpdateRequestList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("IndexingMsg.IdxLiveUpdateReq");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4182936);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3465869);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; ProtoClass carries 816399735, the same id as
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveLogFile") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(816399735);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
