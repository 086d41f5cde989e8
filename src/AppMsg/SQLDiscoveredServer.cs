/*
 * Holds six optional values describing a discovered server: three text values (serverType,
 * servername, fullversion) and three unsigned 64-bit numbers (buildVersion, majorVersion,
 * minorVersion). Each value property writes its backing field and raises a paired specified flag.
 * The id-based methods report that flag, so a caller can tell an unset value from a default null
 * or 0. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId %
 * 10 and then on the exact id, and pass any unmatched id to the ProcessingInfoBase implementation.
 * getNameToFieldId and getAllFields expose the same ids by name and as a list.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// getClassAttribute repeats these class-level attributes, and getClassDef repeats the
    /// ProtoClass number, so changing one here means changing the matching method as well. The
    /// XmlRoot gives the element name App_SQLDiscoveredServer with an empty namespace and
    /// IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519036281)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDiscoveredServer", Namespace="", IsNullable=false)]
    public class SQLDiscoveredServer : ProcessingInfoBase
   {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// the first time the matching property setter runs, and nothing in this class sets it back
        /// to false.
        /// </summary>
        private ulong buildVersionField;
        private bool buildVersionFieldSpecified;
        /// <summary>
        /// The text fields stay null until they are assigned. Assigning null through the property
        /// still marks the field as specified.
        /// </summary>
        private string serverTypeField;
        private bool serverTypeFieldSpecified;
        private string servernameField;
        private bool servernameFieldSpecified;
        private string fullversionField;
        private bool fullversionFieldSpecified;
        /// <summary>
        /// Both version fields hold ulong's default of 0 until set. Only the flag distinguishes an
        /// explicit 0 from a value that was never assigned.
        /// </summary>
        private ulong majorVersionField;
        private bool majorVersionFieldSpecified;
        private ulong minorVersionField;
        private bool minorVersionFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id used by every
        /// id-based method below, and getFieldAttribute returns the same LocaleMsg messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313653)]
        [XmlManagedMsg.ProtoMember(11040394)]
        public ulong buildVersion
        {
            get {
                return this.buildVersionField;
            }
            // Any assignment, including 0, marks the field as set. getFieldValue returns that flag
            // as its result.
            set {
            	this.buildVersionField = value;
            	this.buildVersionFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Reports whether the buildVersion setter has run. Its setter body is empty, so assigning
        /// to this property leaves the flag unchanged.
        /// </summary>
        public bool isbuildVersionSet { 
        	get{
        		return this.buildVersionFieldSpecified;
        	}
        	set{
        	}
        }

        /// <summary>
        /// 2808093 % 10 is 3, so serverType is handled under case 3 in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313650)]
        [XmlManagedMsg.ProtoMember(2808093)]
        public string serverType
        {
            get {
                return this.serverTypeField;
            }
            set {
            	// Assigning null stores null and still sets the flag, so getFieldValue then
            	// returns null together with true.
            	this.serverTypeField = value;
            	this.serverTypeFieldSpecified = true;
            }
        }
            
        public bool isserverTypeSet { 
        	get{
        		return this.serverTypeFieldSpecified;
        	}
        	set{
        	}
        }

        /// <summary>
        /// 3559502 % 10 is 2, so servername is the only field under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313648)]
        [XmlManagedMsg.ProtoMember(3559502)]
        public string servername
        {
            get {
                return this.servernameField;
            }
            set {
            	this.servernameField = value;
            	this.servernameFieldSpecified = true;
            }
        }
            
        public bool isservernameSet { 
        	get{
        		return this.servernameFieldSpecified;
        	}
        	set{
        	}
        }

        /// <summary>
        /// 8571753 % 10 is 3, so fullversion shares case 3 with serverType and majorVersion, and
        /// the inner switch on the exact id tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313649)]
        [XmlManagedMsg.ProtoMember(8571753)]
        public string fullversion
        {
            get {
                return this.fullversionField;
            }
            set {
            	this.fullversionField = value;
            	this.fullversionFieldSpecified = true;
            }
        }
            
        public bool isfullversionSet { 
        	get{
        		return this.fullversionFieldSpecified;
        	}
        	set{
        	}
        }

        /// <summary>
        /// 13880543 % 10 is 3, so majorVersion is the third field matched inside case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313651)]
        [XmlManagedMsg.ProtoMember(13880543)]
        public ulong majorVersion
        {
            get {
                return this.majorVersionField;
            }
            set {
            	this.majorVersionField = value;
            	this.majorVersionFieldSpecified = true;
            }
        }
            
        public bool ismajorVersionSet { 
        	get{
        		return this.majorVersionFieldSpecified;
        	}
        	set{
        	}
        }

        /// <summary>
        /// 2041699 % 10 is 9, so minorVersion is the only field under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313652)]
        [XmlManagedMsg.ProtoMember(2041699)]
        public ulong minorVersion
        {
            get {
                return this.minorVersionField;
            }
            set {
            	this.minorVersionField = value;
            	this.minorVersionFieldSpecified = true;
            }
        }
            
        public bool isminorVersionSet { 
        	get{
        		return this.minorVersionFieldSpecified;
        	}
        	set{
        	}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same number used by the ProtoClass
        /// attribute and by getClassAttribute. All three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDiscoveredServer","AppMsg",519036281);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was explicitly
        /// set. For an unset field it still writes the default, null for text or 0 for numbers, but
        /// returns false. A ulong value reaches the caller boxed as object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch uses the last decimal digit of the id first. Example: 13880543 % 10 is 3,
            // so the inner switch of case 3 finds majorVersion. An id with a matching last digit
            // but no inner match breaks out to the base call. A negative id gives a negative
            // remainder, for example -13 % 10 is -3, which matches no case and also goes to the
            // base.
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 3559502: {
                            fieldValue = this.servername;

                            return this.servernameFieldSpecified;
                        }
                    }
                } break;
                case 3: {
                    switch (fieldId) {
                        case 2808093: {
                            fieldValue = this.serverType;

                            return this.serverTypeFieldSpecified;
                        }
                        case 8571753: {
                            fieldValue = this.fullversion;

                            return this.fullversionFieldSpecified;
                        }
                        case 13880543: {
                            fieldValue = this.majorVersion;

                            return this.majorVersionFieldSpecified;
                        }
                    }
                } break;
                case 4: {
                    switch (fieldId) {
                        case 11040394: {
                            fieldValue = this.buildVersion;

                            return this.buildVersionFieldSpecified;
                        }
                    }
                } break;
                case 9: {
                    switch (fieldId) {
                        case 2041699: {
                            fieldValue = this.minorVersion;

                            return this.minorVersionFieldSpecified;
                        }
                    }
                } break;
            }
            
            // Reached by any id that no inner switch above matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every match also sets the specified flag.
        /// String fields accept null. The ulong fields unbox, so fieldValue must hold a boxed
        /// ulong: a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 3559502: {
                            this.servername = (string)fieldValue;
                           return;
                        }
                    }
                } break;
                case 3: {
                    switch (fieldId) {
                        case 2808093: {
                            this.serverType = (string)fieldValue;
                           return;
                        }
                        case 8571753: {
                            this.fullversion = (string)fieldValue;
                           return;
                        }
                        case 13880543: {
                            this.majorVersion = (ulong)fieldValue;
                           return;
                        }
                    }
                } break;
                case 4: {
                    switch (fieldId) {
                        case 11040394: {
                            this.buildVersion = (ulong)fieldValue;
                           return;
                        }
                    }
                } break;
                case 9: {
                    switch (fieldId) {
                        case 2041699: {
                            this.minorVersion = (ulong)fieldValue;
                           return;
                        }
                    }
                } break;
            }
            // Ids not matched above, including those whose last digit matched a case, go to the
            // base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// passed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist in this class, so this returns null for every id. Unlike the
        /// methods above, it does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id. Matching is exact and case-sensitive, so
        /// "ServerName" misses and falls to the base. These ids must equal the ProtoMember numbers
        /// and the case labels used elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "buildVersion":
                    return 11040394;
                case "serverType":
                    return 2808093;
                case "servername":
                    return 3559502;
                case "fullversion":
                    return 8571753;
                case "majorVersion":
                    return 13880543;
                case "minorVersion":
                    return 2041699;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef holding the name, primitive kind and unsigned id of one field, using
        /// the same two-level dispatch as getFieldValue. Ids that are not matched fall through to
        /// the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 3559502: {
                            return new XmlManagedMsg.Fdef("servername", XmlManagedMsg.PrimitiveType.string_, 3559502U, false, false);
                        }
                    }
                } break;
                case 3: {
                    switch (fieldId) {
                        case 2808093: {
                            return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.string_, 2808093U, false, false);
                        }
                        case 8571753: {
                            return new XmlManagedMsg.Fdef("fullversion", XmlManagedMsg.PrimitiveType.string_, 8571753U, false, false);
                        }
                        case 13880543: {
                            return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.ulong_, 13880543U, false, false);
                        }
                    }
                } break;
                case 4: {
                    switch (fieldId) {
                        case 11040394: {
                            return new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.ulong_, 11040394U, false, false);
                        }
                    }
                } break;
                case 9: {
                    switch (fieldId) {
                        case 2041699: {
                            return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.ulong_, 2041699U, false, false);
                        }
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list that the base returns and appends this class's six fields in
        /// declaration order, so inherited fields come first. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList =  base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.ulong_, 11040394U, false, false));
            retList.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.string_, 2808093U, false, false));
            retList.Add(new XmlManagedMsg.Fdef("servername", XmlManagedMsg.PrimitiveType.string_, 3559502U, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fullversion", XmlManagedMsg.PrimitiveType.string_, 8571753U, false, false));
            retList.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.ulong_, 13880543U, false, false));
            retList.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.ulong_, 2041699U, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property. For a matched
        /// id, only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute are answered. Any
        /// other kind returns null at that point without reaching the base, while an unmatched id
        /// goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 3559502: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    // The messageId values in this method must stay in step with
                                    // the LocaleMsg attributes on the properties above.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313648};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3559502);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 3: {
                    switch (fieldId) {
                        case 2808093: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313650};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2808093);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 8571753: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313649};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8571753);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 13880543: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313651};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13880543);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 4: {
                    switch (fieldId) {
                        case 11040394: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313653};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11040394);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 9: {
                    switch (fieldId) {
                        case 2041699: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313652};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2041699);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
         
        /// <summary>
        /// Rebuilds one of the four class-level attributes on request. Any other kind returns null,
        /// and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(519036281);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Namespace and IsNullable are set as properties to reproduce the named
                    // arguments of the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLDiscoveredServer") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
