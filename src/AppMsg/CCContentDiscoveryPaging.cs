/*
 * Holds the paging state of a content discovery result as three long values: total record count,
 * page number and page size. Each value is paired with a flag that records whether it was ever
 * assigned. The typed properties and the id-based generic accessors share the same backing fields
 * and flags, so a value set through setFieldValue reads back through the property, and the reverse
 * also holds. Each id-based lookup first groups the id by its last decimal digit and then matches
 * the exact id. Most lookups pass ids or names they do not match on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [ProtoContract]
    [ProtoClass(504206371)]
    [Serializable]
    [XmlRoot("App_CCContentDiscoveryPaging", Namespace="", IsNullable=false)]
    public class CCContentDiscoveryPaging : ProcessingInfoBase {
        /// <summary>
        /// Backing value for totalRecords; it starts at 0, which can only be told apart from an
        /// explicit 0 by the paired flag below.
        /// </summary>
        private long totalRecordsField;
        /// <summary>
        /// Becomes true once totalRecords is assigned, either through the property or through
        /// setFieldValue; nothing in this class resets it to false.
        /// </summary>
        private bool totalRecordsFieldSpecified;
        /// <summary>
        /// pageNumber and pageSize follow the same value-plus-presence-flag pairing as
        /// totalRecords.
        /// </summary>
        private long pageNumberField;
        private bool pageNumberFieldSpecified;
        private long pageSizeField;
        private bool pageSizeFieldSpecified;

        /// <summary>
        /// Exposed as an XML attribute and as protobuf member 10249822, the same id the generic
        /// accessors below switch on, so the two numbers must stay in step.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10249822)]
        public long totalRecords {
            get {
                return totalRecordsField;
            }
            set {
                totalRecordsField = value;
                // Any assignment, including 0, marks the value as present; this is what lets
                // getFieldValue report an explicit zero differently from an untouched field.
                totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; the setter exists but discards its value, so
        /// presence cannot be cleared or forced from outside.
        /// </summary>
        public Boolean istotalRecordsSet {
            get {
                return totalRecordsFieldSpecified;
            }
            set {
                // This member cannot be set from here
            }
        }

        [XmlAttribute]
        [ProtoMember(3916472)]
        public long pageNumber {
            get {
                return pageNumberField;
            }
            set {
                pageNumberField = value;
                pageNumberFieldSpecified = true;
            }
        }

        public Boolean ispageNumberSet {
            get {
                return pageNumberFieldSpecified;
            }
            set {
                // This member cannot be set from here
            }
        }

        [XmlAttribute]
        [ProtoMember(3790640)]
        public long pageSize {
            get {
                return pageSizeField;
            }
            set {
                pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }

        public Boolean ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set {
                // This member cannot be set from here
            }
        }

        /// <summary>
        /// Identifies the type by name, namespace and the same id given in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCContentDiscoveryPaging","AppMsg",504206371);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)

            {
                // Buckets by the last decimal digit before matching the exact id: 3790640 % 10 is
                // 0, while 10249822 and 3916472 both end in 2. A new field id must go under the
                // case for its own last digit, or it falls through to the base lookup.
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3790640:
                                fieldValue = this.pageSize;
                                // The return value is the presence flag, not a found/not-found
                                // result: a known but never-set field yields fieldValue 0 and
                                // false.
                                return this.pageSizeFieldSpecified;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10249822:
                                fieldValue = this.totalRecords;
                                return this.totalRecordsFieldSpecified;
                            case 3916472:
                                fieldValue = this.pageNumber;
                                return this.pageNumberFieldSpecified;
                        }
                        break;
                }
                // Ids not owned here go to the base class, including ids whose last digit matched
                // a case but whose exact id did not.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        public override void setFieldValue(int fieldId,Object fieldValue)

            {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3790640:
                                // Unboxing cast: fieldValue must be a boxed long, and a boxed int
                                // or null throws instead of converting. Assigning through the
                                // property also sets the presence flag.
                                this.pageSize = (long) fieldValue;
                                return;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10249822:
                                this.totalRecords = (long) fieldValue;
                                return;
                            case 3916472:
                                this.pageNumber = (long) fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)

            {
                // This class's own fields are plain longs, so map entries are handled entirely by
                // the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        public override Object getElementInstance(int fieldId)

            {
                // Returns null for every id, including base-class ids, since none of this class's
                // own fields is a collection.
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
                // Maps the property names to the same ids used by the switches above; unknown
                // names go to the base class.
                switch (fieldName) {
                    case "totalRecords":
                        return 10249822;
                    case "pageNumber":
                        return 3916472;
                    case "pageSize":
                        return 3790640;
                }
                return base.getNameToFieldId(fieldName);
            }

        /* getFieldDef - returns the field definition for the specified field id.
             */
        public override Fdef getFieldDef(int fieldId)

            {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3790640:
                                // Type longlong_ matches the C# long backing field; both boolean
                                // flags are false for all three fields here and in getAllFields,
                                // which must be kept identical.
                                return new Fdef("pageSize",PrimitiveType.longlong_,3790640,false,false);
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10249822:
                                return new Fdef("totalRecords",PrimitiveType.longlong_,10249822,false,false);
                            case 3916472:
                                return new Fdef("pageNumber",PrimitiveType.longlong_,3916472,false,false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

        public override List<Fdef> getAllFields()

            {
                // Base fields come first, and this class's three fields are appended in
                // declaration order, so inherited entries keep their positions.
                List<Fdef> fieldList = base.getAllFields();
                fieldList.Add(new Fdef("totalRecords",PrimitiveType.longlong_,10249822,false,false));
                fieldList.Add(new Fdef("pageNumber",PrimitiveType.longlong_,3916472,false,false));
                fieldList.Add(new Fdef("pageSize",PrimitiveType.longlong_,3790640,false,false));
                return fieldList;
            }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)

            {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3790640:
                                // A known field answers only ProtoMember and
                                // XmlAttributeAttribute; any other attribute kind returns null
                                // here instead of asking the base class.
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3790640);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10249822:
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10249822);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 3916472:
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3916472);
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
                // Rebuilds the same four attributes declared on the class; any other attribute
                // kind returns null without consulting the base class.
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(504206371);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoveryPaging"){Namespace="",IsNullable=false};
                }
                return null;
            }
    }
}
