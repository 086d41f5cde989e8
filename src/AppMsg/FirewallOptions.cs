/*
 * Holds a set of firewall and tunnel settings as a message object. It can be read and written
 * through typed properties or through numeric field ids, and it carries XML serialization
 * attributes. Each value has a private flag that its property setter raises, so callers can tell a
 * value that was set, even to false or 0, from one left at its default. The ProcessingInfoBase
 * overrides map names to ids, and ids to values, definitions and attributes. They first bucket an
 * id by its last decimal digit, then compare it exactly. The value, setter, name, definition and
 * field-attribute lookups pass unknown ids on to the base class, while the element, map and
 * class-attribute lookups return null instead.
 */
#pragma warning disable 1591
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes at run time, and the ProtoClass id
    /// 505788766 also appears in getClassDef, so a change here must be made in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505788766L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallOptions", Namespace="", IsNullable=false)]
    public class FirewallOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Each setting is stored as a value field plus a ...Specified flag; the flag starts false,
        /// only the property setter turns it true, and nothing shown here turns it back to false.
        /// </summary>
        private bool isRoamingClientField;
        
        private bool isRoamingClientFieldSpecified;
        
        private string extendedPropertiesField;
        
        private bool extendedPropertiesFieldSpecified;
        
        private int tunnelconnectionPortField;
        
        private bool tunnelconnectionPortFieldSpecified;
        
        private bool foreceSSLField;
        
        private bool foreceSSLFieldSpecified;
        
        private int tunnelInitSecondsField;
        
        private bool tunnelInitSecondsFieldSpecified;
        
        private bool lockdownField;
        
        private bool lockdownFieldSpecified;
        
        private bool bindOpenPortsOnlyField;
        
        private bool bindOpenPortsOnlyFieldSpecified;
        
        private bool isDMZField;
        
        private bool isDMZFieldSpecified;
        
        private int keepAliveSecondsField;
        
        private bool keepAliveSecondsFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as an empty list with false, and
        /// getElementInstance supplies new FirewallTPPM items for it.
        /// </summary>
        private List<FirewallTPPM> tppmField;
        
        private bool tppmFieldSpecified;
        
        /// <summary>
        /// The attributes on each property are repeated by hand in getFieldAttribute for the same
        /// field id; a changed messageId or ProtoMember id must also be changed in getFieldDef,
        /// getAllFields, getNameToFieldId and both value switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310208)]
        [XmlManagedMsg.ProtoMember(7887930L)]
        public bool isRoamingClient {
            get {
                return this.isRoamingClientField;
            }
            // Assigning any value, including false, marks the field as set, so writing the default
            // can still be told apart from never writing it.
            set {
                this.isRoamingClientField = value;
                this.isRoamingClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here does nothing; the flag changes
        /// only through the isRoamingClient setter.
        /// </summary>
        public bool isisRoamingClientSet {
            get {
                return this.isRoamingClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the usual three attributes, this field names FireWallExtendedPropertiesComparer
        /// as its CustomComparer; it is the only field in this class with one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CustomComparer(functionName = "FireWallExtendedPropertiesComparer")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310406)]
        [XmlManagedMsg.ProtoMember(6185804L)]
        public string extendedProperties {
            get {
                return this.extendedPropertiesField;
            }
            // A null string still raises the flag, so isextendedPropertiesSet can be true while
            // the value is null.
            set {
                this.extendedPropertiesField = value;
                this.extendedPropertiesFieldSpecified = true;
            }
        }
        
        public bool isextendedPropertiesSet {
            get {
                return this.extendedPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308550)]
        [XmlManagedMsg.ProtoMember(11642599L)]
        public int tunnelconnectionPort {
            get {
                return this.tunnelconnectionPortField;
            }
            // Stores any int without a range check, so 0, negatives or values above 65535 are kept
            // as given and the field is marked set.
            set {
                this.tunnelconnectionPortField = value;
                this.tunnelconnectionPortFieldSpecified = true;
            }
        }
        
        public bool istunnelconnectionPortSet {
            get {
                return this.tunnelconnectionPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// foreceSSL is spelled this way in the property, its lookups and its XML attribute name;
        /// renaming it changes the name getNameToFieldId matches and the attribute written in XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308553)]
        [XmlManagedMsg.ProtoMember(6867726L)]
        public bool foreceSSL {
            get {
                return this.foreceSSLField;
            }
            set {
                this.foreceSSLField = value;
                this.foreceSSLFieldSpecified = true;
            }
        }
        
        public bool isforeceSSLSet {
            get {
                return this.foreceSSLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308552)]
        [XmlManagedMsg.ProtoMember(6287815L)]
        public int tunnelInitSeconds {
            get {
                return this.tunnelInitSecondsField;
            }
            // Any int is kept unchecked; 0 or a negative count is stored and still marks the field
            // as set.
            set {
                this.tunnelInitSecondsField = value;
                this.tunnelInitSecondsFieldSpecified = true;
            }
        }
        
        public bool istunnelInitSecondsSet {
            get {
                return this.tunnelInitSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308554)]
        [XmlManagedMsg.ProtoMember(13982797L)]
        public bool lockdown {
            get {
                return this.lockdownField;
            }
            set {
                this.lockdownField = value;
                this.lockdownFieldSpecified = true;
            }
        }
        
        public bool islockdownSet {
            get {
                return this.lockdownFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308555)]
        [XmlManagedMsg.ProtoMember(11384439L)]
        public bool bindOpenPortsOnly {
            get {
                return this.bindOpenPortsOnlyField;
            }
            set {
                this.bindOpenPortsOnlyField = value;
                this.bindOpenPortsOnlyFieldSpecified = true;
            }
        }
        
        public bool isbindOpenPortsOnlySet {
            get {
                return this.bindOpenPortsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308549)]
        [XmlManagedMsg.ProtoMember(16577415L)]
        public bool isDMZ {
            get {
                return this.isDMZField;
            }
            set {
                this.isDMZField = value;
                this.isDMZFieldSpecified = true;
            }
        }
        
        public bool isisDMZSet {
            get {
                return this.isDMZFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308551)]
        [XmlManagedMsg.ProtoMember(1677591L)]
        public int keepAliveSeconds {
            get {
                return this.keepAliveSecondsField;
            }
            // Like tunnelInitSeconds, any int is accepted here, including 0 and negative values.
            set {
                this.keepAliveSecondsField = value;
                this.keepAliveSecondsFieldSpecified = true;
            }
        }
        
        public bool iskeepAliveSecondsSet {
            get {
                return this.keepAliveSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list field: it is written as repeated unqualified tppm elements rather than as
        /// an XML attribute, and XmlManagedMsg is told its item type is AppMsg.FirewallTPPM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tppm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.FirewallTPPM")]
        [XmlManagedMsg.LocaleMsg(messageId = 36308556)]
        [XmlManagedMsg.ProtoMember(3566969L)]
        public List<FirewallTPPM> tppm {
            get {
                return this.tppmField;
            }
            // Assigning null also marks tppm as set, yet getFieldValue answers false for a null
            // list, so istppmSet and getFieldValue can disagree.
            set {
                this.tppmField = value;
                this.tppmFieldSpecified = true;
            }
        }
        
        public bool istppmSet {
            get {
                return this.tppmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallOptions","AppMsg",505788766); 
        }

        /// <summary>
        /// Copies the boxed value for fieldId into fieldValue and returns whether that field was
        /// ever assigned; unset fields still write their default, such as 0 or false, so callers
        /// must check the return value rather than fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact compare: 11642599 % 10 is 9, so it is
            // checked only against the three ids in case 9. Digits 2, 3 and 8 have no field here
            // and fall straight through to the base class.
            switch(fieldId%10)
                {
                    
                    case 0:
                    {
                        if(fieldId==7887930)
                        {
                            fieldValue =(bool)this.isRoamingClient;
                            return isRoamingClientFieldSpecified;
                        }


                        // A matching digit with no matching id breaks out to the base class; for
                        // example 1234560 reaches case 0 but does not equal 7887930.
                        break;
                    }
                    
                    case 1:
                    {
                        if(fieldId==1677591)
                        {
                            fieldValue =(int)this.keepAliveSeconds;
                            return keepAliveSecondsFieldSpecified;
                        }


                        break;
                    }
                    
                    case 4:
                    {
                        if(fieldId==6185804)
                        {
                            fieldValue =(string) this.extendedProperties;
                            return extendedPropertiesFieldSpecified;
                        }


                        break;
                    }
                    
                    case 5:
                    {
                        if(fieldId==6287815)
                        {
                            fieldValue =(int)this.tunnelInitSeconds;
                            return tunnelInitSecondsFieldSpecified;
                        }


                        // Two fields share digit 5, namely 6287815 and 16577415; each compare is
                        // exact and returns at once on a match.
                        if(fieldId==16577415)
                        {
                            fieldValue =(bool)this.isDMZ;
                            return isDMZFieldSpecified;
                        }


                        break;
                    }
                    
                    case 6:
                    {
                        if(fieldId==6867726)
                        {
                            fieldValue =(bool)this.foreceSSL;
                            return foreceSSLFieldSpecified;
                        }


                        break;
                    }
                    
                    case 7:
                    {
                        if(fieldId==13982797)
                        {
                            fieldValue =(bool)this.lockdown;
                            return lockdownFieldSpecified;
                        }


                        break;
                    }
                    
                    case 9:
                    {
                        if(fieldId==11642599)
                        {
                            fieldValue =(int)this.tunnelconnectionPort;
                            return tunnelconnectionPortFieldSpecified;
                        }


                        if(fieldId==11384439)
                        {
                            fieldValue =(bool)this.bindOpenPortsOnly;
                            return bindOpenPortsOnlyFieldSpecified;
                        }


                        if(fieldId==3566969)
                        {
                            // A null list is reported as a fresh empty list with false, so callers
                            // never receive null for this field; items added to that empty list
                            // are not stored on this object.
                            if(this.tppm == null) {
                                fieldValue = new List<FirewallTPPM>();
                                return false;
                            }
                            else {
                                // A non-null list is handed out as the same reference, so changes
                                // made to it through fieldValue show up in tppm.
                                fieldValue =(List<FirewallTPPM>) this.tppm;
                                return tppmFieldSpecified;
                            }
                        }


                        break;
                    }
                    
                }
            // Ids not handled in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed property setters, so every id handled here also raises its
        /// ...Specified flag. fieldValue must be exactly the boxed field type: a boxed long for an
        /// int field throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
                {
                    
                    case 0:
                    {
                        if(fieldId==7887930)
                        {
                            // The cast only unboxes, so a string such as "true" is not converted
                            // and throws InvalidCastException.
                            this.isRoamingClient = (bool) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                    case 1:
                    {
                        if(fieldId==1677591)
                        {
                            this.keepAliveSeconds = (int) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                    case 4:
                    {
                        if(fieldId==6185804)
                        {
                            this.extendedProperties = (string) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                    case 5:
                    {
                        if(fieldId==6287815)
                        {
                            this.tunnelInitSeconds = (int) fieldValue;
                            return ;
                        }


                        if(fieldId==16577415)
                        {
                            this.isDMZ = (bool) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                    case 6:
                    {
                        if(fieldId==6867726)
                        {
                            this.foreceSSL = (bool) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                    case 7:
                    {
                        if(fieldId==13982797)
                        {
                            this.lockdown = (bool) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                    case 9:
                    {
                        if(fieldId==11642599)
                        {
                            this.tunnelconnectionPort = (int) fieldValue;
                            return ;
                        }


                        if(fieldId==11384439)
                        {
                            this.bindOpenPortsOnly = (bool) fieldValue;
                            return ;
                        }


                        if(fieldId==3566969)
                        {
                            // The caller's list object itself becomes tppm, with no copy made;
                            // null is accepted and still marks the field as set.
                            this.tppm = (List<FirewallTPPM>) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                }
            // Unknown ids go to the base class, which decides what an unmatched id does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
                {
                }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it before adding it. Only
        /// tppm (3566969, last digit 9) has one; every other id returns null without asking the
        /// base class, unlike the value lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
                {
                    
                    case 9:
                    {
                        if(fieldId==3566969) {
                            return new FirewallTPPM();
                        }


                        break;
                    }
                    
                }
            return null;
        }

        /// <summary>
        /// No map fields, so this always returns null and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
                {
                }
            return null;
        }

        /// <summary>
        /// Always null for the same reason; no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
                {
                }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "isDMZ" is found
        /// but "IsDMZ" or "isdmz" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName) { 
                 
                    case "isRoamingClient":
                    {
                        return 7887930;
                    } 
                    
                    case "extendedProperties":
                    {
                        return 6185804;
                    } 
                    
                    case "tunnelconnectionPort":
                    {
                        return 11642599;
                    } 
                    
                    case "foreceSSL":
                    {
                        return 6867726;
                    } 
                    
                    case "tunnelInitSeconds":
                    {
                        return 6287815;
                    } 
                    
                    case "lockdown":
                    {
                        return 13982797;
                    } 
                    
                    case "bindOpenPortsOnly":
                    {
                        return 11384439;
                    } 
                    
                    case "isDMZ":
                    {
                        return 16577415;
                    } 
                    
                    case "keepAliveSeconds":
                    {
                        return 1677591;
                    } 
                    
                    case "tppm":
                    {
                        return 3566969;
                    } 
                    
             }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive kind, id and two flags.
        /// The first flag is true only for tppm, the class_ list field, and the second is false for
        /// all ten fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
                {
                    
                    case 0:
                    {
                        if(fieldId==7887930)
                        {
                            return new XmlManagedMsg.Fdef("isRoamingClient",XmlManagedMsg.PrimitiveType.boolean_,7887930u,false,false);
                        }


                        break;
                    }
                    
                    case 1:
                    {
                        if(fieldId==1677591)
                        {
                            return new XmlManagedMsg.Fdef("keepAliveSeconds",XmlManagedMsg.PrimitiveType.int_,1677591u,false,false);
                        }


                        break;
                    }
                    
                    case 4:
                    {
                        if(fieldId==6185804)
                        {
                            return new XmlManagedMsg.Fdef("extendedProperties",XmlManagedMsg.PrimitiveType.string_,6185804u,false,false);
                        }


                        break;
                    }
                    
                    case 5:
                    {
                        if(fieldId==6287815)
                        {
                            return new XmlManagedMsg.Fdef("tunnelInitSeconds",XmlManagedMsg.PrimitiveType.int_,6287815u,false,false);
                        }


                        if(fieldId==16577415)
                        {
                            return new XmlManagedMsg.Fdef("isDMZ",XmlManagedMsg.PrimitiveType.boolean_,16577415u,false,false);
                        }


                        break;
                    }
                    
                    case 6:
                    {
                        if(fieldId==6867726)
                        {
                            return new XmlManagedMsg.Fdef("foreceSSL",XmlManagedMsg.PrimitiveType.boolean_,6867726u,false,false);
                        }


                        break;
                    }
                    
                    case 7:
                    {
                        if(fieldId==13982797)
                        {
                            return new XmlManagedMsg.Fdef("lockdown",XmlManagedMsg.PrimitiveType.boolean_,13982797u,false,false);
                        }


                        break;
                    }
                    
                    case 9:
                    {
                        if(fieldId==11642599)
                        {
                            return new XmlManagedMsg.Fdef("tunnelconnectionPort",XmlManagedMsg.PrimitiveType.int_,11642599u,false,false);
                        }


                        if(fieldId==11384439)
                        {
                            return new XmlManagedMsg.Fdef("bindOpenPortsOnly",XmlManagedMsg.PrimitiveType.boolean_,11384439u,false,false);
                        }


                        if(fieldId==3566969)
                        {
                            return new XmlManagedMsg.Fdef("tppm",XmlManagedMsg.PrimitiveType.class_,3566969u,true,false);
                        }


                        break;
                    }
                    
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these ten definitions, in property declaration order, to the list the base
        /// returns, so base fields come first. Entries match those built in getFieldDef, and a
        /// field added to one must be added to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();  
            ret.Add(new XmlManagedMsg.Fdef("isRoamingClient",XmlManagedMsg.PrimitiveType.boolean_,7887930u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("extendedProperties",XmlManagedMsg.PrimitiveType.string_,6185804u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("tunnelconnectionPort",XmlManagedMsg.PrimitiveType.int_,11642599u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("foreceSSL",XmlManagedMsg.PrimitiveType.boolean_,6867726u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("tunnelInitSeconds",XmlManagedMsg.PrimitiveType.int_,6287815u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("lockdown",XmlManagedMsg.PrimitiveType.boolean_,13982797u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("bindOpenPortsOnly",XmlManagedMsg.PrimitiveType.boolean_,11384439u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("isDMZ",XmlManagedMsg.PrimitiveType.boolean_,16577415u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("keepAliveSeconds",XmlManagedMsg.PrimitiveType.int_,1677591u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("tppm",XmlManagedMsg.PrimitiveType.class_,3566969u,true,false)); 
            return ret;
        }

        /// <summary>
        /// Returns a new attribute object mirroring what is declared on the property for fieldId.
        /// For a known id, an attribute kind not declared on it returns null at once without asking
        /// the base, for example XmlElementAttribute for isRoamingClient or XmlAttributeAttribute
        /// for tppm; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
                {
                    
                    case 0:
                    {
                        if(fieldId==7887930)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36310208 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(7887930);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known id asked for an undeclared attribute kind stops here with
                            // null.
                            return null;
                        }


                        break;
                    }
                    
                    case 1:
                    {
                        if(fieldId==1677591)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308551 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(1677591);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        break;
                    }
                    
                    case 4:
                    {
                        if(fieldId==6185804)
                        {
                            switch(attributeName)
                            {
                                 // The only CustomComparerAttribute in this class; its
                                 // functionName must stay equal to the one in the property's
                                 // attribute.
                                 case XmlManagedMsg.AttributeEnum.CustomComparerAttribute:
                                     return new XmlManagedMsg.CustomComparerAttribute {
                                         functionName="FireWallExtendedPropertiesComparer" };
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36310406 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(6185804);
                            }
                            return null;
                        }


                        break;
                    }
                    
                    case 5:
                    {
                        if(fieldId==6287815)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308552 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(6287815);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        if(fieldId==16577415)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308549 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(16577415);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        break;
                    }
                    
                    case 6:
                    {
                        if(fieldId==6867726)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308553 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(6867726);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        break;
                    }
                    
                    case 7:
                    {
                        if(fieldId==13982797)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308554 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(13982797);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        break;
                    }
                    
                    case 9:
                    {
                        if(fieldId==11642599)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308550 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(11642599);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        if(fieldId==11384439)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308555 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(11384439);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        if(fieldId==3566969)
                        {
                            // tppm answers to XmlElementAttribute and ListAttribute instead of
                            // XmlAttributeAttribute, matching how its property is declared.
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return new System.Xml.Serialization.XmlElementAttribute("tppm") {
                                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                     return new XmlManagedMsg.ListAttribute("AppMsg.FirewallTPPM");
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308556 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(3566969);
                            }
                            return null;
                        }


                        break;
                    }
                    
                }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind; kinds not declared on the
        /// class return null, and unlike the field lookups the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                    
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(505788766);
                    }
                    
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                    
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name App_FirewallOptions differs from the class name; Namespace
                        // and IsNullable mirror the XmlRoot declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_FirewallOptions") {
                            Namespace="",
                            IsNullable=false 
                        };
                    }
                    
                }
            return null;
        }
    }
}
#pragma warning restore 1591
