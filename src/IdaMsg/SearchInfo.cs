/*
 * Carries one search-related entry: an int flag (isSearch) and a string key (searchKey), each with
 * a marker showing whether it was assigned. The class also answers the messaging framework's
 * lookups by numeric field id: reading and writing values, mapping names to ids, describing fields
 * and rebuilding their attributes. Id-keyed methods switch on the id's last digit, then on the
 * full id, and send unmatched ids to ProcessingInfoBase, while the element and map instance
 * lookups return null.
 */
using IdaMsg;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Web;

#pragma warning disable CS0414 

namespace IdaMsg
{
    /// [Summary]
    ///<summary>搜索需要的field的内容</summary>
    /// [/Summary]

    /// <summary>搜索field需要的一些内容</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(376702614)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SearchInfo", Namespace="", IsNullable=false)]
    public class SearchInfo : ProcessingInfoBase {

        /// <summary>
        /// An int rather than a bool; per the property comment only the value 1 selects searching,
        /// so 0, 2 or -1 all fall on the filtering side.
        /// </summary>
        private int isSearchField;
        /// <summary>
        /// Raised by the isSearch setter and never cleared by the class; the field is public.
        /// </summary>
        public bool isSearchFieldSpecified;

        /// <summary>
        /// Null until assigned, and an assignment of null still marks it as specified.
        /// </summary>
        private string searchKeyField;
        public bool searchKeyFieldSpecified;

        /// <summary>如果此为1则表示这个条件要用于搜索，否则是用于过滤，而非搜索；例如，已购和未购</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2578290)]
        public int isSearch
        {
            get {
                return this.isSearchField;
            }
            set {
                this.isSearchField = value;
                this.isSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isSearchFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isisSearchSet {
            get {
                return this.isSearchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>包含了搜索需要的内容，而不是对象的一些field内容</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16580503)]
        public string searchKey
        {
            get {
                return this.searchKeyField;
            }
            set {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns searchKeyFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool issearchKeySet {
            get {
                return this.searchKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the class id shared with ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchInfo", "IdaMsg", 376702614);
        }

        /// <summary>
        /// An unset isSearch yields 0 with false, and an unset searchKey yields null with false;
        /// the return value, not fieldValue, says whether a value was given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Example: 2578290 % 10 is 0 and 16580503 % 10 is 3, so the two fields fall in
                // separate buckets.
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 2578290:
                                fieldValue = this.isSearch;
                                return this.isSearchFieldSpecified;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 16580503:
                                fieldValue = this.searchKey;
                                return this.searchKeyFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised as a side effect of
        /// each set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 2578290:
                                // Unboxing needs a boxed int; a boxed long or a null value throws
                                // instead of converting.
                                this.isSearch = (int)fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 16580503:
                                // A null value is stored as null and still marks searchKey as
                                // specified.
                                this.searchKey = (string)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this always returns null; the map instance lookups below
        /// also always return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId % 10) {
                }
                return default(object);
        }

        public override object getMapKeyInstance(int fieldId)
        {
                switch (fieldId % 10) {
                }
                return default(object);
        }

        public override object getMapValueInstance(int fieldId)
        {
                switch (fieldId % 10) {
                }
                return default(object);
        }

        /// <summary>
        /// Case-sensitive match on the property names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName) {
                    case "isSearch":
                        return 2578290;
                    case "searchKey":
                        return 16580503;
                }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors here must match the ones appended in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 2578290:
                                return new XmlManagedMsg.Fdef("isSearch", PrimitiveType.int_, 2578290, false, false);
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 16580503:
                                return new XmlManagedMsg.Fdef("searchKey", PrimitiveType.string_, 16580503, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then isSearch and searchKey in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
                List<XmlManagedMsg.Fdef> list = base.getAllFields();
                list.Add( new XmlManagedMsg.Fdef("isSearch", PrimitiveType.int_, 2578290, false, false));
                list.Add( new XmlManagedMsg.Fdef("searchKey", PrimitiveType.string_, 16580503, false, false));
                return list;
        }

        /// <summary>
        /// Both fields carry only ProtoMember with their own id and XmlAttributeAttribute; other
        /// attribute kinds for an owned field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 2578290:
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2578290);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return default(System.Attribute);
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 16580503:
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(16580503);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return default(System.Attribute);
                        }
                        break;
                }
                // Reached only for ids this class does not own.
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(376702614);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SearchInfo"){
                            Namespace = "", 
                            IsNullable = false
                        };
                }
                return default(System.Attribute);
        }
    }
}
