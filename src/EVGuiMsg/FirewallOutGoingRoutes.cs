/*
 * Holds an outgoing firewall route as a message object: a route settings string plus two nested
 * objects, one of route options and one describing a remote client. Each property setter stores
 * its value and raises a public specified flag. The id-based overrides read, write and describe
 * fields by numeric id, switching on the last decimal digit and then the full id before deferring
 * to ProcessingInfoBase. Reading a nested object that is null yields a fresh empty instance with
 * false instead of null. The field attributes also carry display text and locale message ids
 * alongside the proto member tags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Class id 229397238 appears in ProtoClass, getClassDef and getClassAttribute; change all
    /// three together.
    /// </summary>
    [System.Serializable()]

    [ProtoContract]
    [ProtoClass(229397238)]
    [System.Xml.Serialization.XmlRoot("EVGui_FirewallOutGoingRoutes", Namespace="", IsNullable=false)]
    public class FirewallOutGoingRoutes : ProcessingInfoBase
    {
        public override Cdef getClassDef() {
            return new Cdef("FirewallOutGoingRoutes", "EVGuiMsg", 229397238);
        }
        /// <summary>
        /// Puts the field in fieldValue and returns its specified flag. For the two nested objects,
        /// a null field instead yields a new empty instance and false, so a caller always receives
        /// an object for them. That instance is not stored, so changes made to it reach this
        /// message only if passed back through setFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 10292145) {
                        // The null check comes before the flag, so a remoteClient explicitly set
                        // to null, whose flag is therefore true, still reports false here with an
                        // empty ClientDetail.
                        if (null == this.remoteClient) {
                            fieldValue = new ClientDetail();
                            return false;
                        }
                        fieldValue = remoteClient;
                        return remoteClientFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2446017) {
                        if (null == this.fireWallOutGoingRouteOptions) {
                            fieldValue = new FireWallOutGoingRouteOptions();
                            return false;
                        }
                        fieldValue = fireWallOutGoingRouteOptions;
                        return fireWallOutGoingRouteOptionsFieldSpecified;
                    }
                    break;
                // The string gets no substitution: an unset or null routeSettings is returned as
                // null.
                case 8:
                    if(fieldId == 9009548) {
                        fieldValue = routeSettings;
                        return routeSettingsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// These are reference casts. A null fieldValue passes the cast and is stored, which still
        /// marks the field specified; an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 10292145) {
                        this.remoteClient = (ClientDetail)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 2446017) {
                        this.fireWallOutGoingRouteOptions = (FireWallOutGoingRouteOptions)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 9009548) {
                        this.routeSettings = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId%10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this and the two map factories below return null for any id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; fireWallOutGoingRouteOptions keeps its capital W, and
        /// unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fireWallOutGoingRouteOptions": return 2446017;
                case "routeSettings": return 9009548;
                case "remoteClient": return 10292145;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Nested objects report class_ and the route string reports string_. For example, 2446017
        /// % 10 is 7, so case 7 returns the options definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 10292145) {
                        return new Fdef("remoteClient", PrimitiveType.class_, 10292145, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 2446017) {
                        return new Fdef("fireWallOutGoingRouteOptions", PrimitiveType.class_, 2446017, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 9009548) {
                        return new Fdef("routeSettings", PrimitiveType.string_, 9009548, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three own fields after the base class's fields, in a fixed order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("routeSettings", PrimitiveType.string_, 9009548, false, false));
            c.Add(new XmlManagedMsg.Fdef("fireWallOutGoingRouteOptions", PrimitiveType.class_, 2446017, false, false));
            c.Add(new XmlManagedMsg.Fdef("remoteClient", PrimitiveType.class_, 10292145, false, false));
            return c;
        }
        /// <summary>
        /// Answers four attribute kinds per field: a display text label, an XML form, a locale
        /// message id and a proto member id. Any other kind returns null for an own field. The
        /// nested objects are unqualified XML elements while routeSettings is an XML attribute,
        /// matching the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if(fieldId == 10292145) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The label, locale id 1996490725 and proto id here match the
                                // attributes on the remoteClient property; change them together.
                                return new XmlManagedMsg.TextAttribute{text = "Remote Group/Client"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490725};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10292145);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 2446017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Outgoing Network Route Options"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490727};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2446017);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 9009548) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Route settings"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490726};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9009548);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, rebuilt on each call; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229397238);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_FirewallOutGoingRoutes"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Backing field for the nested route options; it stays null until assigned, and
        /// getFieldValue turns that null into an empty instance.
        /// </summary>
        private FireWallOutGoingRouteOptions fireWallOutGoingRouteOptionsField;
        
        public bool fireWallOutGoingRouteOptionsFieldSpecified;
        
        /// <summary>
        /// Backing field for routeSettings; null until assigned.
        /// </summary>
        private string routeSettingsField;
        
        public bool routeSettingsFieldSpecified;
        
        private ClientDetail remoteClientField;
        
        public bool remoteClientFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element; its proto member id equals the dispatch id
        /// 2446017.
        /// </summary>
        [XmlManagedMsg.Text(text="Outgoing Network Route Options")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490727)]
        [ProtoMember(2446017)]
        public FireWallOutGoingRouteOptions fireWallOutGoingRouteOptions {
            get {
                return this.fireWallOutGoingRouteOptionsField;
            }
            // The setter does not inspect value, so assigning null still sets the specified flag.
            set {
                this.fireWallOutGoingRouteOptionsField = value;
                this.fireWallOutGoingRouteOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value.
        /// </summary>
        public bool isfireWallOutGoingRouteOptionsSet {
            get {
                return this.fireWallOutGoingRouteOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the value may be null, and the setter marks it specified
        /// even then.
        /// </summary>
        [XmlManagedMsg.Text(text="Route settings")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490726)]
        [ProtoMember(9009548)]
        public string routeSettings {
            get {
                return this.routeSettingsField;
            }
            set {
                this.routeSettingsField = value;
                this.routeSettingsFieldSpecified = true;
            }
        }
        
        public bool isrouteSettingsSet {
            get {
                return this.routeSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element under proto id 10292145, whose last digit 5
        /// selects its switch case.
        /// </summary>
        [XmlManagedMsg.Text(text="Remote Group/Client")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490725)]
        [ProtoMember(10292145)]
        public ClientDetail remoteClient {
            get {
                return this.remoteClientField;
            }
            set {
                this.remoteClientField = value;
                this.remoteClientFieldSpecified = true;
            }
        }
        
        public bool isremoteClientSet {
            get {
                return this.remoteClientFieldSpecified;
            }
            set {
            }
        }
        
    }
}
