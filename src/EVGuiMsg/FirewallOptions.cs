/*
 * Holds firewall settings as a message object: three integer values and four boolean flags. Each
 * field can be read and written through a typed property or by numeric field id. Each property
 * setter stores its value and raises a matching specified flag, and the id-based getter reports
 * that flag back, which separates values actually set from defaults. The id-based overrides switch
 * first on the id's last decimal digit, then compare the whole id, and hand anything unmatched to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id the other lookups take, and
 * the same ids tag each property's ProtoMember attribute.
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
    /// The class id 220576094 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute; change all three together.
    /// </summary>
    [System.Serializable()]

    [ProtoContract]
    [ProtoClass(220576094)]
    [System.Xml.Serialization.XmlRoot("EVGui_FirewallOptions", Namespace="", IsNullable=false)]
    public class FirewallOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the class name, its namespace and the class id as one descriptor, built anew on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FirewallOptions", "EVGuiMsg", 220576094);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. The value is copied
        /// even when the flag is false, so an unset keepAliveSeconds comes back as 0 with false.
        /// The switch on fieldId % 10 only narrows the candidates: 1677591 % 10 is 1, so case 1 is
        /// taken and the exact comparison then picks keepAliveSeconds. An id whose last digit has
        /// no case, or that fails every comparison in its case, such as 1677581, breaks out and is
        /// looked up by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1677591) {
                        fieldValue = keepAliveSeconds;
                        return keepAliveSecondsFieldSpecified;
                    }
                    break;
                // Two ids end in 5, so both are tested here in turn: 16577415 % 10 is 5, fails the
                // first comparison and matches isDMZ on the second.
                case 5:
                    if(fieldId == 6287815) {
                        fieldValue = tunnelInitSeconds;
                        return tunnelInitSecondsFieldSpecified;
                    }
                    if(fieldId == 16577415) {
                        fieldValue = isDMZ;
                        return isDMZFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6867726) {
                        fieldValue = foreceSSL;
                        return foreceSSLFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 13982797) {
                        fieldValue = lockdown;
                        return lockdownFieldSpecified;
                    }
                    break;
                // Both 11642599 and 11384439 end in 9 and share this case; each comparison is
                // against the full id, so their order does not matter.
                case 9:
                    if(fieldId == 11642599) {
                        fieldValue = tunnelconnectionPort;
                        return tunnelconnectionPortFieldSpecified;
                    }
                    if(fieldId == 11384439) {
                        fieldValue = bindOpenPortsOnly;
                        return bindOpenPortsOnlyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the property setter also marks the field
        /// specified. The casts unbox: fieldValue must be a boxed int for the integer fields and a
        /// boxed bool for the flags. A boxed long or a string throws InvalidCastException, and null
        /// throws NullReferenceException. Ids not handled here, after the same last-digit narrowing
        /// as getFieldValue, go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1677591) {
                        // Assigning through the property rather than the backing field is what
                        // sets keepAliveSecondsFieldSpecified; writing the field directly would
                        // leave getFieldValue reporting false.
                        this.keepAliveSeconds = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 6287815) {
                        this.tunnelInitSeconds = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 16577415) {
                        this.isDMZ = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 6867726) {
                        this.foreceSSL = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 13982797) {
                        this.lockdown = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11642599) {
                        this.tunnelconnectionPort = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 11384439) {
                        this.bindOpenPortsOnly = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId%10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields, this returns null for every id; unlike the value and definition
        /// lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since there are no map fields; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match on the property name as
        /// spelled, including foreceSSL. A name in another case, such as ForeceSSL, falls through
        /// to the base class. The returned id is the key taken by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tunnelconnectionPort": return 11642599;
                case "foreceSSL": return 6867726;
                case "tunnelInitSeconds": return 6287815;
                case "lockdown": return 13982797;
                case "bindOpenPortsOnly": return 11384439;
                case "isDMZ": return 16577415;
                case "keepAliveSeconds": return 1677591;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by id with its name, primitive type and id: the integer settings
        /// report int_ and the flags boolean_. The two trailing false arguments are the same for
        /// every field here. Narrowing and fallback work as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1677591) {
                        return new Fdef("keepAliveSeconds", PrimitiveType.int_, 1677591, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 6287815) {
                        return new Fdef("tunnelInitSeconds", PrimitiveType.int_, 6287815, false, false);
                    }
                    if(fieldId == 16577415) {
                        return new Fdef("isDMZ", PrimitiveType.boolean_, 16577415, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6867726) {
                        return new Fdef("foreceSSL", PrimitiveType.boolean_, 6867726, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13982797) {
                        return new Fdef("lockdown", PrimitiveType.boolean_, 13982797, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 11642599) {
                        return new Fdef("tunnelconnectionPort", PrimitiveType.int_, 11642599, false, false);
                    }
                    if(fieldId == 11384439) {
                        return new Fdef("bindOpenPortsOnly", PrimitiveType.boolean_, 11384439, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's seven fields after
        /// it, so inherited fields come first. The order here is fixed and differs from the switch
        /// order used in the other methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("tunnelconnectionPort", PrimitiveType.int_, 11642599, false, false));
            c.Add(new XmlManagedMsg.Fdef("foreceSSL", PrimitiveType.boolean_, 6867726, false, false));
            c.Add(new XmlManagedMsg.Fdef("tunnelInitSeconds", PrimitiveType.int_, 6287815, false, false));
            c.Add(new XmlManagedMsg.Fdef("lockdown", PrimitiveType.boolean_, 13982797, false, false));
            c.Add(new XmlManagedMsg.Fdef("bindOpenPortsOnly", PrimitiveType.boolean_, 11384439, false, false));
            c.Add(new XmlManagedMsg.Fdef("isDMZ", PrimitiveType.boolean_, 16577415, false, false));
            c.Add(new XmlManagedMsg.Fdef("keepAliveSeconds", PrimitiveType.int_, 1677591, false, false));
            return c;
        }
        /// <summary>
        /// For each own field only two attribute kinds are answered: a ProtoMember carrying the
        /// field id, and an XmlAttributeAttribute, matching how the properties serialize as XML
        /// attributes. Any other kind asked for an own field returns null without asking the base
        /// class. Ids that are not own fields go to the base class after the usual last-digit
        /// narrowing.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1677591) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1677591);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 6287815) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6287815);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 16577415) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16577415);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 6867726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6867726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 13982797) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13982797);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 11642599) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11642599);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 11384439) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11384439);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reports the attributes placed on the class declaration, rebuilt on each call: the proto
        /// contract, the class id, serializability, and the XML root name with an empty namespace
        /// and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220576094);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_FirewallOptions"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Backing store for tunnelconnectionPort; it stays 0 until assigned, and only the
        /// specified flag tells that 0 apart from a value actually set.
        /// </summary>
        private int tunnelconnectionPortField;
        
        /// <summary>
        /// Each flag is exposed through a &lt;member&gt;Specified property so XmlSerializer can find
        /// it by that naming rule; when false the attribute is left out of the XML.
        /// </summary>
        public bool tunnelconnectionPortFieldSpecified;
        
        /// <summary>
        /// XmlIgnore keeps this wrapper itself out of the XML. Setting it false hides the value
        /// without clearing the backing field, so setting it true again brings the old value back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool tunnelconnectionPortSpecified {
            get { return this.tunnelconnectionPortFieldSpecified; }
            set { this.tunnelconnectionPortFieldSpecified = value; }
        }
        
        /// <summary>
        /// Backing store for foreceSSL; it is false both when never set and when set to false,
        /// which only foreceSSLFieldSpecified distinguishes.
        /// </summary>
        private bool foreceSSLField;
        
        public bool foreceSSLFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool foreceSSLSpecified {
            get { return this.foreceSSLFieldSpecified; }
            set { this.foreceSSLFieldSpecified = value; }
        }
        
        private int tunnelInitSecondsField;
        
        public bool tunnelInitSecondsFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool tunnelInitSecondsSpecified {
            get { return this.tunnelInitSecondsFieldSpecified; }
            set { this.tunnelInitSecondsFieldSpecified = value; }
        }
        
        private bool lockdownField;
        
        public bool lockdownFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool lockdownSpecified {
            get { return this.lockdownFieldSpecified; }
            set { this.lockdownFieldSpecified = value; }
        }
        
        private bool bindOpenPortsOnlyField;
        
        public bool bindOpenPortsOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool bindOpenPortsOnlySpecified {
            get { return this.bindOpenPortsOnlyFieldSpecified; }
            set { this.bindOpenPortsOnlyFieldSpecified = value; }
        }
        
        private bool isDMZField;
        
        public bool isDMZFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool isDMZSpecified {
            get { return this.isDMZFieldSpecified; }
            set { this.isDMZFieldSpecified = value; }
        }
        
        private int keepAliveSecondsField;
        
        public bool keepAliveSecondsFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool keepAliveSecondsSpecified {
            get { return this.keepAliveSecondsFieldSpecified; }
            set { this.keepAliveSecondsFieldSpecified = value; }
        }
        
        /// <summary>
        /// Written as an XML attribute and tagged with proto member 11642599, the same id the
        /// dispatch methods use for this field. The setter raises the specified flag on every
        /// assignment, even of 0, so assigning a default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490719)]
        [ProtoMember(11642599)]
        public int tunnelconnectionPort {
            get {
                return this.tunnelconnectionPortField;
            }
            set {
                this.tunnelconnectionPortField = value;
                this.tunnelconnectionPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tunnelconnectionPort has been assigned; the setter discards its value,
        /// so clearing must go through tunnelconnectionPortSpecified instead.
        /// </summary>
        public bool istunnelconnectionPortSet {
            get {
                return this.tunnelconnectionPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag stored under id 6867726, the only id in this class ending in 6; assigning either
        /// true or false marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490722)]
        [ProtoMember(6867726)]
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
        
        /// <summary>
        /// Integer stored under id 6287815; it shares the last digit 5 with isDMZ, so the dispatch
        /// methods tell them apart only by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490721)]
        [ProtoMember(6287815)]
        public int tunnelInitSeconds {
            get {
                return this.tunnelInitSecondsField;
            }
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
        
        /// <summary>
        /// Flag stored under id 13982797, the only id in this class ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490723)]
        [ProtoMember(13982797)]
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
        
        /// <summary>
        /// Flag stored under id 11384439, which shares case 9 with tunnelconnectionPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490724)]
        [ProtoMember(11384439)]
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
        
        /// <summary>
        /// Flag stored under id 16577415; its companion follows the is + name + Set pattern
        /// literally, giving isisDMZSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490718)]
        [ProtoMember(16577415)]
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
        
        /// <summary>
        /// Integer stored under id 1677591, the only id ending in 1; it is taken as a plain int,
        /// and no range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490720)]
        [ProtoMember(1677591)]
        public int keepAliveSeconds {
            get {
                return this.keepAliveSecondsField;
            }
            set {
                this.keepAliveSecondsField = value;
                this.keepAliveSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reads the specified flag and ignores
        /// assignment.
        /// </summary>
        public bool iskeepAliveSecondsSet {
            get {
                return this.keepAliveSecondsFieldSpecified;
            }
            set {
            }
        }
    }
}
