/*
 * Records a server name and an int version, exposed both as properties and through the numeric
 * field-id interface of ProcessingInfoBase. Each setter stores the value and raises a Specified
 * flag, which getFieldValue returns alongside the value. The id-based methods bucket an id by
 * fieldId % 10, then match it exactly, and pass anything unmatched to the base class. Only version
 * carries a SuppressAttribute, and it has no TextAttribute; getFieldAttribute mirrors that
 * difference.
 */
namespace FenraRix
{
    using System.Collections.Generic;
    using System;

#pragma warning disable 1591

    #pragma warning restore 1591

    /// <summary>
    /// The root element name and ProtoClass id 149197480 are repeated in getClassAttribute and
    /// getClassDef and must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMServerInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(149197480)]
    public class SIMServerInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field pairs with a Specified flag that starts false and is raised only by its
        /// property setter.
        /// </summary>
        private string serverNameField;

        private bool serverNameFieldSpecified;

        private int versionField;

        private bool versionFieldSpecified;
        
        /// <summary>
        /// 2606190 % 10 = 0 puts serverName in the case 0 bucket, while version (16063704 % 10 = 4)
        /// uses case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716584)]
        [XmlManagedMsg.ProtoMember(2606190)]
        [XmlManagedMsg.Text(text="Server Name")]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // Raised even for null or an empty string, so isserverNameSet can be true while
                // serverName is null.
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property has no effect; the flag changes only through the serverName
        /// setter, and isversionSet behaves the same way.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This Suppress marker is reported back by getFieldAttribute for this field only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716585)]
        [XmlManagedMsg.ProtoMember(16063704)]
        [XmlManagedMsg.Suppress]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Raised for 0 as well, so an assigned version of 0 reads as set.
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name, namespace and id match the class and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIMServerInfo", "FenraRix", 149197480);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. For fieldId
        /// 16063704, the bucket is 16063704 % 10 = 4, the exact match is version, and the version
        /// is returned boxed even when it was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch ((long)fieldId) {
                        case 2606190: 
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 16063704: 
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so the Specified flag is raised. version needs a
        /// boxed int and throws on null or another boxed type, while a null serverName is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch ((long)fieldId) {
                        case 2606190: 
                            serverName = (String)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 16063704: 
                            version = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map lookups
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names as declared, each starting
        /// with a lower-case letter.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverName":
                    return 2606190;
                case "version":
                    return 16063704;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both trailing Fdef flags are false for these two fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch ((long)fieldId) {
                        case 2606190: 
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 16063704: 
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then serverName and version in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _result = base.getAllFields();
            _result.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            _result.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false));
            return _result;
        }

        /// <summary>
        /// For version, TextAttribute returns null and SuppressAttribute returns a new instance;
        /// for serverName it is the other way round. An unlisted name for a known field returns
        /// null, and only an unknown id reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch ((long)fieldId) {
                        case 2606190: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                                    ta.text = "Server Name";
                                    return ta;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_1.messageId = 1828716584L;
                                    return __LocaleMsgAttribute_1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2606190);
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 16063704: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    XmlManagedMsg.SuppressAttribute sa = new XmlManagedMsg.SuppressAttribute();
                                    return sa;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_2.messageId = 1828716585L;
                                    return __LocaleMsgAttribute_2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16063704);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(149197480);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    // return an instance of the attribute
                    System.SerializableAttribute __SerializableAttribute = new System.SerializableAttribute();
                    return __SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // return an instance of the attribute
                    System.Xml.Serialization.XmlRootAttribute __XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMServerInfo");
                    __XmlRootAttribute.Namespace = "";
                    __XmlRootAttribute.IsNullable = false;
                    return __XmlRootAttribute;
            }
            return null;
        }
        /// <summary>
        /// The constructor leaves serverName null, version 0 and both flags false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public SIMServerInfo() {
        }
    }
}
