/*
 * Holds one optional list of FavoriteItem objects under the root element App_UnsetFavoriteItems,
 * with a flag recording whether the list was assigned. It mirrors SetFavoriteItems field for
 * field, including the list's field id 13542166, but uses a different class id and locale message
 * id. The property keeps the caller's list by reference. The id-based overrides read and write it,
 * create empty FavoriteItem elements, and hand other ids to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    /// <summary>
    /// The class id here differs from SetFavoriteItems and must match getClassDef and
    /// getClassAttribute below.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505834235)]
    [System.Xml.Serialization.XmlRootAttribute("App_UnsetFavoriteItems", Namespace="", IsNullable=false)]
    public class UnsetFavoriteItems : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing here allocates a list ahead of time.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.FavoriteItem> favoritetListField;
        
        /// <summary>
        /// Turns true on any assignment, even of null, and stays true.
        /// </summary>
        private bool favoritetListFieldSpecified;
        
        /// <summary>
        /// Same element name and field id as in SetFavoriteItems, but locale message 36311539
        /// instead of 36311538.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("favoritetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311539)]
        [XmlManagedMsg.ProtoMember(13542166)]
        public System.Collections.Generic.List<AppMsg.FavoriteItem> favoritetList {
            get {
                return this.favoritetListField;
            }
            set {
                this.favoritetListField = value;
                this.favoritetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property does nothing; only the list setter changes the flag.
        /// </summary>
        public bool isfavoritetListSet {
            get {
                return this.favoritetListFieldSpecified;
            }
            set {
            }
        }
        
        #region APM generated
        /// <summary>
        /// New descriptor per call, carrying class id 505834235.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnsetFavoriteItems","AppMsg",505834235);
        }
        
        /// <summary>
        /// If the list is null, this returns a fresh empty list with false, so callers can iterate
        /// the result without a null check. Otherwise it returns the stored list itself and its
        /// flag, which can be true even for an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 6:
                    if ((fieldId == 13542166)) {
                        if ((this.favoritetList == null)) {
                            fieldValue = new System.Collections.Generic.List<FavoriteItem>();
                            return false;
                        }
                        fieldValue = this.favoritetList;
                        return this.favoritetListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the cast list through the property, which sets the flag even when fieldValue is
        /// null. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 6:
                    if ((fieldId == 13542166)) {
                        this.favoritetList = ((System.Collections.Generic.List<AppMsg.FavoriteItem>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new FavoriteItem for the list id and null for anything else, with no base
        /// fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 6:
                    if ((fieldId == 13542166)) {
                        return new AppMsg.FavoriteItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "favoritetList" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "favoritetList": 
                    return 13542166;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the list field as type class_ with the first flag true, as in
        /// SetFavoriteItems.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 6:
                    if ((fieldId == 13542166)) {
                        return new XmlManagedMsg.Fdef("favoritetList", XmlManagedMsg.PrimitiveType.class_, 13542166, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the list definition to the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @list = base.getAllFields();
            @list.Add(new XmlManagedMsg.Fdef("favoritetList", XmlManagedMsg.PrimitiveType.class_, 13542166, true, false));
            return @list;
        }
        
        /// <summary>
        /// Gives the element, list, locale and proto attributes of the property. Any other kind,
        /// XmlAttributeAttribute included, returns null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 6:
                    if ((fieldId == 13542166)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("favoritetList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311539,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13542166);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the declared class attributes from the requested kind; any kind not on the
        /// class gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505834235);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnsetFavoriteItems") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        #endregion
    }
}
