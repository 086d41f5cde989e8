/*
 * Carries paging data as three independently set long values: a total record count, the current
 * page number and the page size, each with a flag showing whether it was assigned. The class also
 * answers the messaging framework's lookups by numeric field id, reading and writing values,
 * mapping names to ids, describing fields and rebuilding their attributes. Id-keyed methods switch
 * first on the id's last digit and then on the full id, and send unmatched ids to
 * ProcessingInfoBase, while the element and map instance lookups return null. No rule links the
 * three numbers; callers must keep them consistent, for example a page number within the range
 * implied by totalRecords and pageSize.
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
    ///<summary>pagingInfo记录的是limit是多少</summary>
    /// [/Summary]

    /// <summary>记录分页的信息</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(376186490)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PagingInfo", Namespace="", IsNullable=false)]
    public class PagingInfo : ProcessingInfoBase {

        /// <summary>
        /// Holds 0 until assigned; only totalRecordsFieldSpecified distinguishes an unset count
        /// from a real count of zero.
        /// </summary>
        private long totalRecordsField;
        /// <summary>
        /// Raised by the totalRecords setter; the class never lowers it, but the field is public
        /// and can be cleared directly.
        /// </summary>
        public bool totalRecordsFieldSpecified;

        /// <summary>
        /// Starts at 0, and nothing here fixes whether numbering begins at 0 or 1.
        /// </summary>
        private long pageNumberField;
        public bool pageNumberFieldSpecified;

        /// <summary>
        /// Any long is stored, including 0 or negative values; nothing here rejects them.
        /// </summary>
        private long pageSizeField;
        public bool pageSizeFieldSpecified;

        /// <summary>总共的记录</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10249822)]
        public long totalRecords
        {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns totalRecordsFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>当前在第几页</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3916472)]
        public long pageNumber
        {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ispageNumberSet's flag only; the setter ignores its value.
        /// </summary>
        public bool ispageNumberSet {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>一页是多少记录</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
        public long pageSize
        {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors pageSizeFieldSpecified only; the setter ignores its value.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the class id also used by ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PagingInfo", "IdaMsg", 376186490);
        }

        /// <summary>
        /// Boxes the long into fieldValue and returns the Specified flag, so an unset field yields
        /// 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Example: 3790640 % 10 is 0, while 10249822 % 10 and 3916472 % 10 are both 2, so
                // totalRecords and pageNumber share bucket 2 and the inner switch tells them
                // apart.
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3790640:
                                fieldValue = this.pageSize;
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
                // Also reached when the last digit is 0 or 2 but the full id is not one of these
                // three.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters, so each write also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3790640:
                                // Unboxing needs a boxed long exactly; a boxed int or a null value
                                // throws instead of converting.
                                this.pageSize = (long)fieldValue;
                            return;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10249822:
                                this.totalRecords = (long)fieldValue;
                            return;
                            case 3916472:
                                this.pageNumber = (long)fieldValue;
                            return;
                        }
                        break;
                }
                // Unknown ids are handed to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call falls through the empty switch to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId % 10) {
                }
                return default(object);
        }

        /// <summary>
        /// Always null here, as is getMapValueInstance, since there are no map fields.
        /// </summary>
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
        /// Exact, case-sensitive property names map to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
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

        /// <summary>
        /// Each descriptor is built anew on every call and must agree with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3790640:
                                return new XmlManagedMsg.Fdef("pageSize", PrimitiveType.longlong_, 3790640, false, false);
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10249822:
                                return new XmlManagedMsg.Fdef("totalRecords", PrimitiveType.longlong_, 10249822, false, false);
                            case 3916472:
                                return new XmlManagedMsg.Fdef("pageNumber", PrimitiveType.longlong_, 3916472, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors after the base class's fields, in declaration order:
        /// totalRecords, pageNumber, pageSize.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
                List<XmlManagedMsg.Fdef> list = base.getAllFields();
                list.Add( new XmlManagedMsg.Fdef("totalRecords", PrimitiveType.longlong_, 10249822, false, false));
                list.Add( new XmlManagedMsg.Fdef("pageNumber", PrimitiveType.longlong_, 3916472, false, false));
                list.Add( new XmlManagedMsg.Fdef("pageSize", PrimitiveType.longlong_, 3790640, false, false));
                return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: every field carries only ProtoMember
        /// with its own id and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3790640:
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3790640);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            // An owned field asked for any other attribute kind returns null
                            // rather than consulting the base class.
                            return default(System.Attribute);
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
                            return default(System.Attribute);
                            case 3916472:
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3916472);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return default(System.Attribute);
                        }
                        break;
                }
                // Reached only for ids outside this class.
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes; other kinds return null without a base-class
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(376186490);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_PagingInfo"){
                            Namespace = "", 
                            IsNullable = false
                        };
                }
                return default(System.Attribute);
        }
    }
}
