/*
 * Holds a response that carries a list of ArrayDataStore items and exposes that list to the
 * numeric field-id protocol it inherits from ProcessingInfoBase. Each id-based method first
 * filters on the id's last decimal digit and then compares the full id. Ids this class does not
 * own go to the base class, so inherited fields keep working. Assigning dataStores, either through
 * the property or through setFieldValue, raises dataStoresFieldSpecified. getFieldValue returns
 * that flag as its result.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDataStoresResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220381583)]
    public class GetArrayDataStoresResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts out null. getFieldValue never passes that null on to callers; it hands out a
        /// fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ArrayDataStore> dataStoresField;
        /// <summary>
        /// Public, so code can change it directly. The dataStores setter sets it to true even when
        /// the assigned list is null or empty, and nothing in this class ever sets it back to
        /// false.
        /// </summary>
        public bool dataStoresFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("dataStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.ArrayDataStore")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491927)]
        [XmlManagedMsg.ProtoMember(1841148)]
        public System.Collections.Generic.List<ArrayDataStore> dataStores
        {
            get
            {
                return this.dataStoresField;
            }
            set
            {
                this.dataStoresField = value;
                this.dataStoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dataStoresFieldSpecified. The setter discards its value, so writing false here
        /// leaves the flag unchanged.
        /// </summary>
        public bool isdataStoresSet
        {
            get
            {
                return this.dataStoresFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Ties the class name and namespace to the ProtoClass id 220381583. The id must stay
            // equal to the one in the class attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetArrayDataStoresResp", "EVGuiMsg", 220381583);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit check is a cheap filter before the exact comparison. 1841148 % 10 is
            // 8, so an id such as 1841158 passes this test, fails the next one and falls through
            // to the base class.
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1841148)
                {
                    // A null list yields a new empty list and false, so callers can iterate the
                    // result without checking for null. The empty list is not stored back into the
                    // field.
                    if ((this.dataStores == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ArrayDataStore>();
                        return false;
                    }
                    {
                        fieldValue = this.dataStores;
                        // Returns the flag rather than a constant true, so clearing the public
                        // flag directly makes a present list report as unset.
                        return dataStoresFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1841148)
                {
                    // The cast throws InvalidCastException for anything other than a
                    // List<ArrayDataStore>. Null is accepted, and it still marks the field as
                    // specified through the property setter.
                    this.dataStores = ((System.Collections.Generic.List<ArrayDataStore>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Gives a caller a blank ArrayDataStore to fill for each list entry. Any other id
            // returns null here without consulting the base class.
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1841148)
                {
                    return new ArrayDataStore();
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int __index = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int __index = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataStores":
                    return 1841148;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1841148)
                {
                    // This Fdef passes true as its fourth argument, where every non-list field in
                    // the other classes passes false. Its arguments must match the entry built in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("dataStores", XmlManagedMsg.PrimitiveType.class_, 1841148u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and dataStores is appended after them, so the result
            // grows along the class hierarchy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __req = base.getAllFields();
            __req.Add(item: new XmlManagedMsg.Fdef("dataStores", XmlManagedMsg.PrimitiveType.class_, 1841148u, true, false));
            return __req;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1841148)
                {
                    // For dataStores only ListAttribute, ProtoMember and XmlElementAttribute are
                    // rebuilt. Any other kind returns null for this id instead of reaching the
                    // base class.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                    {
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayDataStore");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(1841148);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        var __x = new System.Xml.Serialization.XmlElementAttribute(elementName: "dataStores");
                        __x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return __x;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects on every call. Kinds not listed
            // return null rather than going to the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(220381583);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                var __x = new System.Xml.Serialization.XmlRootAttribute(elementName: "EVGui_GetArrayDataStoresResp");
                __x.Namespace = "";
                __x.IsNullable = false;
                return __x;
            }
            return null;
        }
    }
}
