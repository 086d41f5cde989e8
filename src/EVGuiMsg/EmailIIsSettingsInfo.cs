/*
 * Holds three settings, a boolean named isHttpPort and two port numbers, and exposes them to the
 * id-based field layer of ProcessingInfoBase. The backing fields start at true, 80 and 443, the
 * same values given in each property's DefaultValue attribute, while every Specified flag starts
 * false. Property setters raise the flags, and getFieldValue returns the current value together
 * with its flag, so an untouched field yields its initial value and false. Field lookups branch on
 * the id's last digit, then on the exact id, and hand anything unknown to the base class. The name
 * map, field definitions and attribute lookups repeat the same ids and defaults.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(234001256)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_EmailIIsSettingsInfo", Namespace="", IsNullable=false)]
    public class EmailIIsSettingsInfo : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Starts true to agree with the DefaultValue attribute on isHttpPort and with
        /// getFieldAttribute. Changing one of the three without the others leaves them out of step.
        /// </summary>
        private bool isHttpPortField = true;

        /// <summary>
        /// Stays false after construction even though isHttpPortField already holds true. The
        /// initial value is therefore reported as not assigned.
        /// </summary>
        public bool isHttpPortFieldSpecified = false;

        /// <summary>
        /// Initial value 80, repeated in the property's DefaultValue attribute and in
        /// getFieldAttribute.
        /// </summary>
        private int httpPortField = 80;

        public bool httpPortFieldSpecified = false;

        /// <summary>
        /// Initial value 443, repeated in the same two places as the other port.
        /// </summary>
        private int httpsPortField = 443;

        public bool httpsPortFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId=1996490986)]
        [ProtoMember(13056115)]
        public bool isHttpPort
        {
            get {
                return this.isHttpPortField;
            }
            set {
                this.isHttpPortField = value;
                // Any assignment raises the flag, even one that writes back the same value. For
                // example, isHttpPort = true still makes getFieldValue return true for 13056115.
                this.isHttpPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isHttpPortFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isisHttpPortSet
        {
            get {
                return this.isHttpPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 80)]
        [LocaleMsg(messageId=1996490987)]
        [ProtoMember(1020201)]
        public int httpPort
        {
            get {
                return this.httpPortField;
            }
            set {
                this.httpPortField = value;
                // There is no range check: any int, including 0 or a negative, is stored and
                // flagged as assigned. The same holds for httpsPort.
                this.httpPortFieldSpecified = true;
            }
        }

        public bool ishttpPortSet
        {
            get {
                return this.httpPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 443)]
        [LocaleMsg(messageId=1996490988)]
        [ProtoMember(12691468)]
        public int httpsPort
        {
            get {
                return this.httpsPortField;
            }
            set {
                this.httpsPortField = value;
                this.httpsPortFieldSpecified = true;
            }
        }

        public bool ishttpsPortSet
        {
            get {
                return this.httpsPortFieldSpecified;
            }
            set {
            }
        }
       
        public override Cdef getClassDef()
        {
            return new Cdef("EmailIIsSettingsInfo", "EVGuiMsg", 234001256);
        }

        /// <summary>
        /// Value-typed fields are boxed into fieldValue. Example: 12691468 % 10 = 8, so case 8
        /// returns httpsPort (443 if never set) with false until a setter has run. An id such as
        /// 1020211 also ends in 1, but it fails the exact compare and goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1020201) { 
                        fieldValue = this.httpPort;
                        return this.httpPortFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13056115) { 
                        fieldValue = this.isHttpPort;
                        return this.isHttpPortFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12691468) { 
                        fieldValue = this.httpsPort;
                        return this.httpsPortFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// The casts unbox the object. A boxed long for a port throws InvalidCastException and a
        /// null throws NullReferenceException; neither is converted. Only a boxed int or bool
        /// matching the field is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1020201) {
                        this.httpPort = ((int)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13056115) {
                        this.isHttpPort = ((bool)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12691468) {
                        this.httpsPort = ((int)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this message's fields is a list or map, so the element, map key and map value
        /// factories return null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids. Unmatched names, including the same names
        /// with different casing, fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isHttpPort":
                    return 13056115;
                case "httpPort":
                    return 1020201;
                case "httpsPort":
                    return 12691468;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three definitions pass false, false, and each must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1020201) {
                        return new Fdef("httpPort", XmlManagedMsg.PrimitiveType.int_, 1020201, false, false); 
                    }
                    break;
                case 5:
                    if (fieldId == 13056115) {
                        return new Fdef("isHttpPort", XmlManagedMsg.PrimitiveType.boolean_, 13056115, false, false); 
                    }
                    break;
                case 8:
                    if (fieldId == 12691468) {
                        return new Fdef("httpsPort", XmlManagedMsg.PrimitiveType.int_, 12691468, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("isHttpPort", XmlManagedMsg.PrimitiveType.boolean_, 13056115, false, false));
            fdefs.Add(new Fdef("httpPort", XmlManagedMsg.PrimitiveType.int_, 1020201, false, false));
            fdefs.Add(new Fdef("httpsPort", XmlManagedMsg.PrimitiveType.int_, 12691468, false, false));
            return fdefs;
        }

        /// <summary>
        /// The defaults returned here (80, true, 443) duplicate the field initializers and the
        /// property attributes. For a known id, any attribute name not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1020201) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue = 80};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1020201);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13056115) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue = true};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13056115);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12691468) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue = 443};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12691468);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute names return null, not the base class's result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234001256);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_EmailIIsSettingsInfo"){Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
