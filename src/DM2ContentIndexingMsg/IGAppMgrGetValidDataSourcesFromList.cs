/*
 * Defines a request message that carries one optional XML attribute, datasourceIdList. The value
 * is held as a single string and is not split or parsed here. A public flag, raised by the
 * property setter, records whether the value was assigned. The overrides let callers work with the
 * field by numeric id 6586622. getFieldValue returns the value along with its flag, setFieldValue
 * assigns through the property, and getFieldDef, getAllFields and the attribute getters describe
 * it. Anything that is not this field is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(238021083)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromList", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetValidDataSourcesFromList : ProcessingInfoBase {
        private string datasourceIdListField;
        /// <summary>
        /// Set to true by the datasourceIdList setter, including when null is assigned; no member
        /// of this class resets it.
        /// </summary>
        public bool datasourceIdListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6586622)]
        public string datasourceIdList {
            get {
                return this.datasourceIdListField;
            }
            set {
                this.datasourceIdListField = value;
                this.datasourceIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored by the empty setter. To mark the field as set, assign
        /// datasourceIdList or write the public flag.
        /// </summary>
        public bool isdatasourceIdListSet {
            get {
                return this.datasourceIdListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // Its id matches the ProtoClass attribute value.
            return new Cdef("IGAppMgrGetValidDataSourcesFromList", "DM2ContentIndexingMsg", 238021083);
        }

        /// <summary>
        /// For example, 6586622 % 10 = 2 selects case 2, and the exact comparison then returns the
        /// string and its flag. If the field was never assigned, the result is null and false. An
        /// id that ends in 2 but differs is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6586622) {
                        fieldValue = datasourceIdList;
                        return datasourceIdListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Because the property is used, the flag is raised. A non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6586622) {
                        datasourceIdList = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without calling the base class. The two methods that follow do
        /// the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
         public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The lookup is case-sensitive; an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "datasourceIdList":
                    return 6586622;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the field as a string_ primitive. The id must match the one in
        /// getNameToFieldId and the ProtoMember attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6586622) {
                        return new Fdef("datasourceIdList", PrimitiveType.string_, 6586622, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's single field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var classFdefs = base.getAllFields();
            classFdefs.Add(new Fdef("datasourceIdList", PrimitiveType.string_, 6586622, false, false));
            return classFdefs;
        }

        /// <summary>
        /// Returns a fresh ProtoMember or XmlAttributeAttribute matching the declaration, and null
        /// for other kinds of attribute on this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6586622) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6586622);
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any attribute kind other than the four declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract ();
            	case AttributeEnum.ProtoClass:
            		return new ProtoClass (238021083);
            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute ();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromList"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
