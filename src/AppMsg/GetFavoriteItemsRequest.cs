/*
 * Carries two optional int values, clientId and userId. Each has a private flag that turns true on
 * first assignment, so an explicit 0 can be told apart from an unset value. The annotated
 * properties serve serializers that read attributes, while the overrides expose the same two
 * fields by numeric id. Those overrides branch on the id's last digit before comparing the full
 * id, and pass unmatched ids to ProcessingInfoBase. The id-based setter writes through the
 * properties, keeping each value and its flag together.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the copies
    /// must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516002497)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsRequest", Namespace="", IsNullable=false)]
    public class GetFavoriteItemsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; clientIdFieldSpecified tells whether that 0 was actually assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Set by any clientId assignment and never cleared in this class.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// Uses the same field id and XML attribute name as FavoriteItem.clientId, but a different
        /// locale message id (36311541 here against 36311531).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311541)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through clientId.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2829894 ends in 4 and clientId's 2438726 ends in 6, so each id-based switch below has
        /// one field per case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311540)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        #region APM generated
        /// <summary>
        /// Builds a new descriptor on each call with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFavoriteItemsRequest","AppMsg",516002497);
        }
        
        /// <summary>
        /// Returns the value in fieldValue plus its flag, so an unset field gives 0 and false. For
        /// example, 2829894 % 10 is 4, so case 4 matches and userId is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes directly to int, so a boxed long or a null fieldValue throws; callers must pass
        /// a boxed int. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields: every id returns null, without falling back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            return null;
        }
        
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
        /// Case-sensitive name-to-id lookup: "userId" gives 2829894, and any other spelling is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": 
                    return 2438726;
                case "userId": 
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Fresh definition per call, with both trailing flags false for these scalar ints.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends clientId then userId after the base class's fields, in the list the base
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @list = base.getAllFields();
            @list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            @list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            return @list;
        }
        
        /// <summary>
        /// For either field, returns a new LocaleMsg, ProtoMember or XmlAttribute matching its
        /// property; other kinds give null for these ids. Only foreign ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311540,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311541,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes, with App_GetFavoriteItemsRequest as root name;
        /// other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516002497);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        #endregion
    }
}
