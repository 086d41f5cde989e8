/*
 * Holds four optional string settings — an IP range, a network name, a subnet mask and a default
 * gateway — as a ProcessingInfoBase message. Each property setter records the string as given,
 * with no parsing or format check, and sets the matching Specified flag. The id-based methods map
 * ids from getNameToFieldId onto those properties: they branch on the id's last digit (4573161 to
 * 1, 1500272 to 2, 3576106 to 6, 5341657 to 7), confirm the exact id, and pass anything else to
 * the base class. Each id is repeated in the ProtoMember attribute, the switches, getAllFields and
 * getFieldAttribute, and must match in all of them.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(373725954L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMIPRangeSettings", Namespace="", IsNullable=false)]
    public class VMIPRangeSettings : global::ProcessingInfoBase {
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks that it holds a valid range.
        /// </summary>
        private string ipAddressRangeField;
        
        /// <summary>
        /// This flag is public so callers can reset it; the property setter only ever sets it to
        /// true.
        /// </summary>
        public bool ipAddressRangeFieldSpecified;
        
        private string networkNameField;
        
        public bool networkNameFieldSpecified;
        
        private string subnetMaskField;
        
        public bool subnetMaskFieldSpecified;
        
        private string defaultGatewayIPField;
        
        public bool defaultGatewayIPFieldSpecified;
        
        /// <summary>
        /// Id 1500272 here must match case 2 of each switch, getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1500272)]
        public string ipAddressRange {
            get {
                return this.ipAddressRangeField;
            }
            set {
                // Null is accepted and still counts as set, because the flag is raised
                // unconditionally.
                this.ipAddressRangeField = value;
                this.ipAddressRangeFieldSpecified = true;
            }
        }
        
        public bool isipAddressRangeSet {
            get {
                return this.ipAddressRangeFieldSpecified;
            }
            // Assignments are ignored; isipAddressRangeSet only reflects
            // ipAddressRangeFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4573161 ends in 1, which is why subnetMask is handled in case 1 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4573161)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3576106 ends in 6; it is the only field here routed through case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3576106)]
        public string defaultGatewayIP {
            get {
                return this.defaultGatewayIPField;
            }
            set {
                this.defaultGatewayIPField = value;
                this.defaultGatewayIPFieldSpecified = true;
            }
        }
        
        public bool isdefaultGatewayIPSet {
            get {
                return this.defaultGatewayIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 373725954 must match the ProtoClass attribute and the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return(new XmlManagedMsg.Cdef("VMIPRangeSettings", "IdaMsg", 373725954 ));
        }
        
        /// <summary>
        /// Returns the Specified flag as the result and the property value through fieldValue, even
        /// when the field is unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 5341657 % 10 is 7, so networkName is found in case 7. An id like
            // 5341647 also reaches case 7, fails the exact compare and is sent to the base.
            switch ((fieldId % 10)){
                case 1:
                    if ((fieldId == 4573161)) {
                        fieldValue = this.subnetMask;
                        return subnetMaskFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1500272)) {
                        fieldValue = this.ipAddressRange;
                        return ipAddressRangeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3576106)) {
                        fieldValue = this.defaultGatewayIP;
                        return defaultGatewayIPFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return networkNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return (base.getFieldValue(fieldId,ref fieldValue));
        }
        
        /// <summary>
        /// All four fields are strings, so any string or null is accepted and marked as set. A
        /// non-string object throws InvalidCastException before any property changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)){
                case 1:
                    if ((fieldId == 4573161)) {
                        this.subnetMask = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1500272)) {
                        this.ipAddressRange = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3576106)) {
                        this.defaultGatewayIP = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so all entries are passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the map-key and map-value methods below, without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        /// <summary>
        /// The names are distinct, so the order of the checks does not affect the result. Matching
        /// is case-sensitive, and anything else goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "ipAddressRange")) {
                return (1500272);
            }
            if ((fieldName == "networkName")) {
                return (5341657);
            }
            if ((fieldName == "subnetMask")) {
                return (4573161);
            }
            if ((fieldName == "defaultGatewayIP")) {
                return (3576106);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A new Fdef is created on every call rather than cached.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)){
                case 1:
                    if ((fieldId == 4573161)) {
                        return (new XmlManagedMsg.Fdef(("subnetMask"), XmlManagedMsg.PrimitiveType.string_, (4573161), false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 1500272)) {
                        return (new XmlManagedMsg.Fdef(("ipAddressRange"), XmlManagedMsg.PrimitiveType.string_, (1500272), false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 3576106)) {
                        return (new XmlManagedMsg.Fdef(("defaultGatewayIP"), XmlManagedMsg.PrimitiveType.string_, (3576106), false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        return (new XmlManagedMsg.Fdef(("networkName"), XmlManagedMsg.PrimitiveType.string_, (5341657), false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Appends after the base fields in declaration order (ipAddressRange, networkName,
        /// subnetMask, defaultGatewayIP), which differs from the digit order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listToAddTo = base.getAllFields();
            listToAddTo.Add((new XmlManagedMsg.Fdef(("ipAddressRange"), XmlManagedMsg.PrimitiveType.string_, 1500272, false, false)));
            listToAddTo.Add((new XmlManagedMsg.Fdef(("networkName"), XmlManagedMsg.PrimitiveType.string_, 5341657, false, false)));
            listToAddTo.Add((new XmlManagedMsg.Fdef(("subnetMask"), XmlManagedMsg.PrimitiveType.string_, 4573161, false, false)));
            listToAddTo.Add((new XmlManagedMsg.Fdef(("defaultGatewayIP"), XmlManagedMsg.PrimitiveType.string_, 3576106, false, false)));
            return (listToAddTo);
        }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered; any other
        /// attribute name returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)){
                case 1:
                    if ((fieldId == 4573161)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(4573161));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1500272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(1500272));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3576106)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(3576106));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(5341657));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId,attributeName));
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes, or null for any other name, without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return (new XmlManagedMsg.ProtoContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return (new XmlManagedMsg.ProtoClass(373725954L));
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return (new System.Xml.Serialization.XmlRootAttribute("Ida_VMIPRangeSettings") {Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
