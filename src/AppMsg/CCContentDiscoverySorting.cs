/*
 * Holds the sort settings for content discovery: the CCContentDiscoveryFilterField column to sort
 * by and an integer sort order. Each setting is paired with a flag that records whether it was
 * assigned. The typed properties and the id-based generic accessors share those backing fields and
 * flags. Each id-based method first buckets the id by its last decimal digit, then matches the
 * exact id, and passes ids it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [ProtoContract]
    [ProtoClass(517696461)]
    [Serializable]
    [XmlRoot("App_CCContentDiscoverySorting", Namespace="", IsNullable=false)]
    public class CCContentDiscoverySorting : ProcessingInfoBase {
        /// <summary>
        /// Column to sort on; until assigned it holds its type's default value, so the flag below
        /// is the only way to tell "unset" from that value.
        /// </summary>
        private CCContentDiscoveryFilterField sortColumnNameField;
        private bool sortColumnNameFieldSpecified;
        private int sortOrderField;
        /// <summary>
        /// Like sortColumnNameFieldSpecified, this becomes true on the first assignment and is
        /// never cleared here.
        /// </summary>
        private bool sortOrderFieldSpecified;

        /// <summary>
        /// ProtoMember 8260415 must match the id used in the switch statements below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8260415)]
        public CCContentDiscoveryFilterField sortColumnName {
            get {
                return sortColumnNameField;
            }
            set {
                sortColumnNameField = value;
                // Setting any value, including the default one, marks the column as present.
                sortColumnNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so presence is read-only from outside.
        /// </summary>
        public Boolean issortColumnNameSet {
            get {
                return sortColumnNameFieldSpecified;
            }
            set {
                // This member cannot be set from here
            }
        }

        /// <summary>
        /// sortOrder is a plain int; nothing in this class restricts which values it may hold.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6779984)]
        public int sortOrder {
            get {
                return sortOrderField;
            }
            set {
                sortOrderField = value;
                sortOrderFieldSpecified = true;
            }
        }

        public Boolean issortOrderSet {
            get {
                return sortOrderFieldSpecified;
            }
            set {
                // This member cannot be set from here
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CCContentDiscoverySorting","AppMsg",517696461);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)

            {
                // 6779984 % 10 is 4 and 8260415 % 10 is 5, so each field sits alone in its bucket.
                // Any other id, or an id with a matching last digit but a different value, falls
                // through to the base class.
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 6779984:
                                fieldValue = this.sortOrder;
                                // Returns whether the value was ever set, not whether the id was
                                // found: an unset sortOrder yields 0 and false.
                                return this.sortOrderFieldSpecified;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 8260415:
                                fieldValue = this.sortColumnName;
                                return this.sortColumnNameFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        public override void setFieldValue(int fieldId,Object fieldValue)

            {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 6779984:
                                // fieldValue must be a boxed int; a boxed long throws
                                // InvalidCastException and null throws NullReferenceException,
                                // rather than converting.
                                this.sortOrder = (int) fieldValue;
                                return;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 8260415:
                                // The cast must match the stored type; a value of an unrelated
                                // type throws rather than converting.
                                this.sortColumnName = (CCContentDiscoveryFilterField) fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)

            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        public override Object getElementInstance(int fieldId)

            {
                // Returns null for every id, since neither sorting field is a collection.
                return null;
            }

        public override Object getMapKeyInstance(int fieldId)

            {
                return null;
            }

        public override Object getMapValueInstance(int fieldId)

            {
                return null;
            }

        public override int getNameToFieldId(String fieldName)

            {
                // Names match the property names and map to the same ids as the ProtoMember
                // attributes.
                switch (fieldName) {
                    case "sortColumnName":
                        return 8260415;
                    case "sortOrder":
                        return 6779984;
                }
                return base.getNameToFieldId(fieldName);
            }

        /* getFieldDef - returns the field definition for the specified field id.
             */
        public override Fdef getFieldDef(int fieldId)

            {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 6779984:
                                return new Fdef("sortOrder",PrimitiveType.int_,6779984,false,false);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 8260415:
                                // sortColumnName is described as enum_ with its last flag true,
                                // unlike sortOrder. getAllFields repeats these same definitions,
                                // so the two places must be changed together.
                                return new Fdef("sortColumnName",PrimitiveType.enum_,8260415,false,true);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

        public override List<Fdef> getAllFields()

            {
                // Inherited definitions come first; the two sorting fields are appended after
                // them.
                List<Fdef> fieldList = base.getAllFields();
                fieldList.Add(new Fdef("sortColumnName",PrimitiveType.enum_,8260415,false,true));
                fieldList.Add(new Fdef("sortOrder",PrimitiveType.int_,6779984,false,false));
                return fieldList;
            }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)

            {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 6779984:
                                // For a known field, attribute kinds other than ProtoMember and
                                // XmlAttributeAttribute return null rather than falling back to
                                // the base class.
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6779984);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 8260415:
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(8260415);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)

            {
                // Mirrors the four attributes on the class declaration, with the same ProtoClass
                // id as getClassDef; other attribute kinds return null.
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(517696461);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoverySorting"){Namespace="",IsNullable=false};
                }
                return null;
            }
    }
}
