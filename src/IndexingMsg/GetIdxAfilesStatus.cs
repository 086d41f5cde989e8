/*
 * Holds a list of IdxAfile entries as a message derived from ProcessingInfoBase. Generic
 * serializer code reaches that single field through the numeric id 11309011 instead of through
 * reflection. getNameToFieldId turns the name into the id. getFieldDef, getAllFields and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * Every lookup narrows first on fieldId % 10 and then on the exact id. Any id it does not
 * recognise is passed to the ProcessingInfoBase override.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;

namespace IndexingMsg
{

    [ProtoContract]
    [ProtoClass(820014991)]
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxAfilesStatus", Namespace="", IsNullable=false)]
    public class GetIdxAfilesStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for idxAfiles; it stays null until assigned, and getFieldValue treats null
        /// as unset.
        /// </summary>
        private List<IdxAfile> idxAfilesField;

        /// <summary>
        /// Set to true by every assignment through idxAfiles, including an assignment of null;
        /// nothing in this class clears it.
        /// </summary>
        private bool idxAfilesFieldSpecified;

        [ListAttribute("IndexingMsg.IdxAfile")]
        [ProtoMember(11309011)]
        [global::System.Xml.Serialization.XmlElementAttribute("idxAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdxAfile> idxAfiles {
            get {
                return this.idxAfilesField;
            }
            set {
                this.idxAfilesField = value;
                this.idxAfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the idxAfiles setter.
        /// </summary>
        public bool isidxAfilesSet {
            get {
                return idxAfilesFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetIdxAfilesStatus", "IndexingMsg", 820014991);
        }

        /// <summary>
        /// 11309011 % 10 is 1, so only ids ending in 1 reach the switch. A null list comes back as
        /// a new empty list with false, even after null was explicitly assigned. Otherwise the
        /// method returns the list itself with its assignment flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if ((fieldId % 10) == 1) {
				switch (fieldId) {
					case 11309011:
						if ((idxAfiles == null)) {
							fieldValue = new List<IdxAfile>();
							return false;
						} else {
							fieldValue = idxAfiles;
							return this.idxAfilesFieldSpecified;
						}
				}
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A value that is not a
        /// List&lt;IdxAfile&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 1) {
				switch (fieldId) {
					case 11309011:
						idxAfiles = ((List<IdxAfile>)(fieldValue));
						return;
					default:
						break;
				}
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new IdxAfile so a reader can fill the list one element at a time; other ids
        /// get null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
					if ((fieldId == 11309011)) {
						return new IdxAfile();
					}
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "idxAfiles":
                    return 11309011;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) == 1) {
				switch (fieldId) {
					case 11309011:
						return new Fdef("idxAfiles", PrimitiveType.class_, 11309011, true, false);
					default:
						break;
				}
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single descriptor after the fields collected by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            Fdef fdef = new Fdef("idxAfiles", PrimitiveType.class_, 11309011, true, false);
            fields.Add(fdef);
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on idxAfiles. For this id, an attribute name with no
        /// case returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if ((fieldId % 10) == 1) {
				switch (fieldId) {
					case 11309011:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("idxAfiles");
								xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11309011);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.IdxAfile");
							default:
								break;
						}
						return null;
				}
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(820014991);
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxAfilesStatus");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
