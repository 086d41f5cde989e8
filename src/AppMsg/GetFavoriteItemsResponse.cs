/*
 * Holds an int error code, an error string and a list of FavoriteItem objects on top of
 * ProcessingInfoBase. Each setter stores its value and marks a Specified flag that the is...Set
 * properties and getFieldValue report. Field-id methods dispatch on fieldId % 10, compare the full
 * id, and leave unowned ids to the base class. favoriteList is the only collection field:
 * getElementInstance supplies a new FavoriteItem for it, and its field definition is the only one
 * here whose first flag is true.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Sets the XML root element name App_GetFavoriteItemsResponse; the ProtoClass number is
    /// repeated in getClassDef and getClassAttribute and must match them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513309263)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsResponse", Namespace="", IsNullable=false)]
    public class GetFavoriteItemsResponse : ProcessingInfoBase {
        
        private string errorStringField;

        private bool errorStringFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<FavoriteItem> favoriteListField;

        private bool favoriteListFieldSpecified;

        /// <summary>
        /// int defaults to 0, so errorCodeFieldSpecified is what separates an explicit 0 from no
        /// value.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311544)]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own favoriteList element
        /// with no wrapper element. The List attribute names the element type as a string, which
        /// must stay in step with the FavoriteItem type used in setFieldValue and
        /// getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("favoriteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.FavoriteItem")]
        [XmlManagedMsg.LocaleMsg(messageId=36311542)]
        [XmlManagedMsg.ProtoMember(5226586)]
        public System.Collections.Generic.List<FavoriteItem> favoriteList {
            get {
                return this.favoriteListField;
            }
            // Stores the caller's list reference itself, so later changes to that list are seen
            // here; assigning null still marks the field as set.
            set {
                this.favoriteListField = value;
                this.favoriteListFieldSpecified = true;
            }
        }

        public bool isfavoriteListSet {
            get {
                return this.favoriteListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311543)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter has run; the setter below does nothing, so this cannot
        /// be changed directly.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

       /// <summary>
       /// Builds a new Cdef on every call from the class name, namespace name and the ProtoClass
       /// number.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFavoriteItemsResponse", "AppMsg", 513309263);
        }

        #nullable enable
        /// <summary>
        /// Last-digit dispatch: 10268693 % 10 is 3, 13334585 % 10 is 5 and 5226586 % 10 is 6, so
        /// each owned id has its own case. The bool result is the Specified flag, not whether the
        /// value is non-default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (10268693 == fieldId)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (13334585 == fieldId)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    if (5226586 == fieldId)
                    {
                        // A null list yields a new empty list and false; items a caller adds to
                        // that list are not kept, since it is never stored in favoriteListField.
                        if (this.favoriteList == null) {
                            fieldValue = new System.Collections.Generic.List<FavoriteItem>();
                            return false;
                        }
                        else {
                           fieldValue = this.favoriteList;
                           return this.favoriteListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so the Specified flag is marked. The casts are exact: a
        /// boxed long for errorCode, or any collection other than List&lt;FavoriteItem&gt; for
        /// favoriteList, throws InvalidCastException, and null for errorCode throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (10268693 == fieldId)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (13334585 == fieldId)
                    {
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (5226586 == fieldId)
                    {
                        this.favoriteList = (System.Collections.Generic.List<AppMsg.FavoriteItem>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Creates a new FavoriteItem on each call for the favoriteList id, the element type of
        /// that list; every other id gets null, and the base class is not consulted.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    if (5226586 == fieldId)
                    {
                        return new AppMsg.FavoriteItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id yields null without a base class call.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object? getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names mapping to the same ids as the ProtoMember attributes; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "favoriteList":
                    return 5226586;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        #nullable restore

        /// <summary>
        /// favoriteList is reported as class_ with its first flag true, the only field here with
        /// that flag set; errorCode is int_ and errorString wstring_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            
                case 3:
                    if (10268693 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int_,10268693,false,false);
                    }
                    break;
                case 5:
                    if (13334585 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.wstring_,13334585,false,false);
                    }
                    break;
                case 6:
                    if (5226586 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("favoriteList",XmlManagedMsg.PrimitiveType.class_,5226586,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order errorString, errorCode, favoriteList, which
        /// differs from declaration order; entries must match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retFdefs = base.getAllFields();
            retFdefs.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.wstring_,13334585,false,false));
            retFdefs.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int_,10268693,false,false));
            retFdefs.Add(new XmlManagedMsg.Fdef("favoriteList",XmlManagedMsg.PrimitiveType.class_,5226586,true,false));
            return retFdefs;
        }

        #nullable enable
        /// <summary>
        /// For an owned id, an attribute not declared on that property gives null without asking
        /// the base class. Only favoriteList answers ListAttribute, and its XmlElement copy keeps
        /// the explicit favoriteList element name.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3:
                    if (10268693 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311543};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        return default;
                    }
                    break;
                case 5:
                    if (13334585 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311544};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                        }
                        return default;
                    }
                    break;
                case 6:
                    if (5226586 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("favoriteList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311542};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5226586);
                        }
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other name gives null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513309263);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsResponse"){Namespace="", IsNullable=false};
            }
            return default;
        }
        #nullable restore

    }
}
