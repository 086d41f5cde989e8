/*
 * Carries a request message holding a list of MMIdxSIDBSubStoreUsageInfo entries and a
 * numSubStores count. These values can be read through ordinary properties and through a numeric
 * field-id interface shared with ProcessingInfoBase. Each property setter also raises a public
 * Specified flag, and the field-id getter returns that flag so callers can tell an assigned value
 * from a default. Lookups by id first branch on fieldId % 10, then compare the full id, and pass
 * unmatched ids to the base class. The XML and proto attributes on the class and properties are
 * rebuilt as fresh attribute objects by getFieldAttribute and getClassAttribute.
 */
#pragma warning disable
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(181477432L)]
    [XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoReq", Namespace = "", IsNullable = false)]
    public class MMUpdateIdxSIDBSubStoreUsageInfoReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for subStoreUsageInfoList; it stays null until assigned, and getFieldValue
        /// reports that case as unset.
        /// </summary>
        private List<MMIdxSIDBSubStoreUsageInfo> subStoreUsageInfoListField;

        /// <summary>
        /// Becomes true on any assignment through the property, even of null, and nothing in this
        /// class clears it; being public, other code can set or clear it directly.
        /// </summary>
        public bool subStoreUsageInfoListFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only numSubStoresFieldSpecified distinguishes an explicit 0 from a
        /// count that was never set.
        /// </summary>
        private int numSubStoresField;

        public bool numSubStoresFieldSpecified;

        [XmlManagedMsg.ProtoMember(9767468L)]
        [XmlManagedMsg.List("MediaManagerMsg.MMIdxSIDBSubStoreUsageInfo")]
        [System.Xml.Serialization.XmlElementAttribute("subStoreUsageInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MMIdxSIDBSubStoreUsageInfo> subStoreUsageInfoList
        {
            get
            {
                return this.subStoreUsageInfoListField;
            }
            set
            {
                this.subStoreUsageInfoListField = value;
                // Marking the field specified here is what lets getFieldValue and
                // issubStoreUsageInfoListSet report the list as present, even when the assigned
                // value is null.
                this.subStoreUsageInfoListFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9775404L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int numSubStores
        {
            get
            {
                return this.numSubStoresField;
            }
            set
            {
                this.numSubStoresField = value;
                // Setting the flag here lets getFieldValue report an explicit 0 as set.
                this.numSubStoresFieldSpecified = true;
            }
        }

        public bool issubStoreUsageInfoListSet
        {
            get
            {
                return this.subStoreUsageInfoListFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the property setter
            // or the public field.
            set { }
        }

        public bool isnumSubStoresSet
        {
            get
            {
                return this.numSubStoresFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMUpdateIdxSIDBSubStoreUsageInfoReq", "MediaManagerMsg", 181477432);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was explicitly set; for example
        /// 9775404 % 10 is 4, so that id reaches the numSubStores branch, while an id ending in 4
        /// or 8 that matches neither full value falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9775404))
                    {
                        fieldValue = this.numSubStores;
                        return this.numSubStoresFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9767468))
                    {
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null for this field, while the stored field stays null.
                        if ((this.subStoreUsageInfoList == null))
                        {
                            fieldValue = new List<MMIdxSIDBSubStoreUsageInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subStoreUsageInfoList;
                            return this.subStoreUsageInfoListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each matched id also sets its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9775404))
                    {
                        // Unboxing needs a boxed int; a null or differently typed value throws
                        // instead of being converted.
                        this.numSubStores = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9767468))
                    {
                        // The reference is stored as given, so later changes the caller makes to
                        // that list show in this message; null is accepted and still marks the
                        // field specified.
                        this.subStoreUsageInfoList = ((List<MMIdxSIDBSubStoreUsageInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // Only a default case exists, so every call passes to the base class; neither field
            // here is a map.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element to fill when reading list items; 9767468 gives a new
        /// MMIdxSIDBSubStoreUsageInfo, and any other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 9767468))
                    {
                        return new MMIdxSIDBSubStoreUsageInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this lookup and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subStoreUsageInfoList":
                    return 9767468;
                case "numSubStores":
                    return 9775404;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two definitions differ in type and in the fourth argument, which is true only for
        /// the list field; getAllFields builds the same definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9775404))
                    {
                        return new XmlManagedMsg.Fdef("numSubStores", XmlManagedMsg.PrimitiveType.int_, 9775404, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9767468))
                    {
                        return new XmlManagedMsg.Fdef("subStoreUsageInfoList", XmlManagedMsg.PrimitiveType.class_, 9767468, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, then numSubStores and subStoreUsageInfoList, in that
            // order rather than in declaration order.
            List<XmlManagedMsg.Fdef> fdef_list = base.getAllFields();
            fdef_list.Add(new XmlManagedMsg.Fdef("numSubStores", XmlManagedMsg.PrimitiveType.int_, 9775404, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("subStoreUsageInfoList", XmlManagedMsg.PrimitiveType.class_, 9767468, true, false));
            return fdef_list;
        }

        /// <summary>
        /// Once the id matches, an attribute kind that the property does not carry yields null
        /// instead of falling to the base; for example, asking numSubStores for ListAttribute
        /// returns null.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9775404))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9775404L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9767468))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9767468L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMIdxSIDBSubStoreUsageInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subStoreUsageInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than these four return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(181477432L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore
