/*
 * Holds a list of TenantKeyValue entries as a result message reachable by the data property or by
 * field id 3076010. The setter marks the list as specified; the id-based overrides read and write
 * it, create new list elements for it and describe it, and pass other ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using CommonMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513431531L)]
    [XmlRootAttribute("App_TenantAccountSearchResults", Namespace = "", IsNullable = false)]
    public class TenantAccountSearchResults : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list while it is null and does
        /// not keep that list.
        /// </summary>
        private List<TenantKeyValue> dataField;
        private bool dataFieldSpecified = false;

        [XmlElement("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TenantKeyValue")]
        [ProtoMember(3076010L)]
        public List<TenantKeyValue> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // Marks the field even when value is null or empty.
                this.dataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the data setter turns this flag on.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("TenantAccountSearchResults", "AppMsg", 513431531);
        }

        /// <summary>
        /// Supplies a new TenantKeyValue for id 3076010 (3076010 % 10 = 0) so each list element has
        /// an object to fill; any other id yields null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idMod10 = (fieldId % 10);
            if (idMod10 == 0) {
                switch(fieldId) {
                case 3076010: 
                    return new TenantKeyValue();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// A null list yields a new empty list and false, even after data was set to null;
        /// otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 0) {
                switch (fieldId) {
                case 3076010: 
                    if ((this.data == null)) {
                        fieldValue = new List<TenantKeyValue>();
                        return false;
                    }
                    fieldValue = this.data;
                    return this.dataFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Cast to List&lt;TenantKeyValue&gt;, so another type throws InvalidCastException;
        /// assignment through the property marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 0) {
                switch (fieldId) {
                case 3076010: 
                    this.data = ((List<TenantKeyValue>)(fieldValue));
                    return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "data": 
                return 3076010;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 0) {
                switch (fieldId) {
                case 3076010: 
                    // Fourth argument true for this list field, the same Fdef that getAllFields
                    // appends.
                    return new Fdef("data", (PrimitiveType.class_) , 3076010, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("data", (PrimitiveType.class_) , 3076010, true, false));
            return retList;
        }

        /// <summary>
        /// ListAttribute names the element type as AppMsg.TenantKeyValue, matching the List
        /// attribute on the property; an attribute the field lacks yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 0) {
                switch (fieldId) {
                case 3076010: 
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute: 
                        return new ListAttribute("AppMsg.TenantKeyValue");
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3076010L);
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attributes give null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(513431531L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_TenantAccountSearchResults") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
