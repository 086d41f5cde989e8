/*
 * Wraps one optional list of FavoriteItem objects, which XML serialization writes as repeated
 * unqualified favoritetList elements, plus a flag recording whether the list was assigned. The
 * property stores the caller's list by reference, so later changes to that list show through this
 * object. The id-based overrides expose the list under one field id and produce empty FavoriteItem
 * instances for its elements. All other ids go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number must stay equal to the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511522402)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetFavoriteItems", Namespace="", IsNullable=false)]
    public class SetFavoriteItems : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; no list is created at construction.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.FavoriteItem> favoritetListField;
        
        /// <summary>
        /// True after any assignment to favoritetList, null included, and never reset here.
        /// </summary>
        private bool favoritetListFieldSpecified;
        
        /// <summary>
        /// Assigning null still marks the list as specified. getFieldValue checks for null first,
        /// though, so it then reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("favoritetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311538)]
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
        /// The empty setter leaves the flag to the favoritetList setter.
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
        /// Builds a new descriptor with the id from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetFavoriteItems","AppMsg",511522402);
        }
        
        /// <summary>
        /// Never hands back null for the list id. A null list yields a new empty list and false;
        /// otherwise the stored list itself, not a copy, comes back with its flag. For example,
        /// 13542166 % 10 is 6, so case 6 compares the full id.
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
        /// The cast accepts null and stores it, while an object that is not a List of FavoriteItem
        /// throws InvalidCastException.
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
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list's id, returns a new FavoriteItem with no field set, matching the element
        /// type named in ListAttribute. Every other id returns null, and the base class is not
        /// asked.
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
        /// No map fields: null for any id, with no base fallback.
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
        /// Case-sensitive; only the exact name "favoritetList" maps to 13542166.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "favoritetList": 
                    return 13542166;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Type class_ with the first flag true, whereas the scalar fields in FavoriteItem pass
        /// false there.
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
        /// Adds the single list definition after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @list = base.getAllFields();
            @list.Add(new XmlManagedMsg.Fdef("favoritetList", XmlManagedMsg.PrimitiveType.class_, 13542166, true, false));
            return @list;
        }
        
        /// <summary>
        /// Returns the four attributes declared on the property. XmlAttributeAttribute is not among
        /// them, since the list is written as elements, so that kind yields null.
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
                                    messageId = 36311538,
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
        /// Recreates the class-level attributes with root name App_SetFavoriteItems; other kinds
        /// give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511522402);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetFavoriteItems") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        #endregion
    }
}
