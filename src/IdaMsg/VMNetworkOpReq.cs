/*
 * Carries a request message of nine optional fields. It exposes them as ordinary properties and
 * also through a numeric-id interface that overrides the base class. Each property setter records
 * the assignment in a public Specified flag, and a read-only isXSet property reports that flag, so
 * a field that was never assigned can be told apart from one set explicitly, even to null. The
 * id-based methods read, write, describe and build elements for fields by first narrowing on
 * fieldId % 10 and then matching the exact id, and they pass unmatched ids to the base class.
 * getNameToFieldId turns a field name into the id those methods take.
 */
using GarroRa;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(380191174)]
    
    [XmlRoot("Ida_VMNetworkOpReq", Namespace="", IsNullable=false)]
    public partial class VMNetworkOpReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a public flag that starts false and is set by the
        /// property setter. Because the flag is public, code can also set or clear it directly
        /// without touching the value.
        /// </summary>
        private BastionNic bastionOptionsField;

        public bool bastionOptionsFieldSpecified = false;

        private string hostNameField;

        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace, unlike most of the other fields here.
        /// </summary>
        private InstanceEntity instanceField;

        public bool instanceFieldSpecified = false;

        private RouteTable routeTableField;

        public bool routeTableFieldSpecified = false;

        private NATGWResource natGWOptionsField;

        public bool natGWOptionsFieldSpecified = false;

        private System.Collections.Generic.List<CloudEndPoint> endPointListField;

        public bool endPointListFieldSpecified = false;

        private System.Collections.Generic.List<NetworkPeeringInfo> peeringsField;

        public bool peeringsFieldSpecified = false;

        private Location locationField;

        public bool locationFieldSpecified = false;

        private NetworkCard networkField;

        public bool networkFieldSpecified = false;

        public VMNetworkOpReq() : 
                base()
        {
        }

        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number is the same id the
        /// id-based accessors below use, so both paths address this one field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4643926)]
        public BastionNic bastionOptions
        {
            get
            {
                return this.bastionOptionsField;
            }
            set
            {
                this.bastionOptionsField = value;
                // The flag is set even when value is null, so isbastionOptionsSet can be true
                // while bastionOptions is null.
                this.bastionOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the Specified flag. The setter discards its input, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isbastionOptionsSet
        {
            get
            {
                return this.bastionOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field written as an XML attribute rather than a child element, and the
        /// only string field.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // As with every setter here, any assignment, including null or an unchanged value,
                // marks the field as set.
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name. The list fields
        /// below instead name their elements explicitly.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12820229)]
        public RouteTable routeTable
        {
            get
            {
                return this.routeTableField;
            }
            set
            {
                this.routeTableField = value;
                this.routeTableFieldSpecified = true;
            }
        }

        public bool isrouteTableSet
        {
            get
            {
                return this.routeTableFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8663949)]
        public NATGWResource natGWOptions
        {
            get
            {
                return this.natGWOptionsField;
            }
            set
            {
                this.natGWOptionsField = value;
                this.natGWOptionsFieldSpecified = true;
            }
        }

        public bool isnatGWOptionsSet
        {
            get
            {
                return this.natGWOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type. getElementInstance returns a new element of
        /// that type for this field's id.
        /// </summary>
        [XmlElement("endPointList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.CloudEndPoint")]
        [ProtoMember(12226483)]
        public System.Collections.Generic.List<CloudEndPoint> endPointList
        {
            get
            {
                return this.endPointListField;
            }
            set
            {
                // The caller's list reference is stored directly, so later changes the caller
                // makes to that list are visible through this property.
                this.endPointListField = value;
                this.endPointListFieldSpecified = true;
            }
        }

        public bool isendPointListSet
        {
            get
            {
                return this.endPointListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the second of the two list fields. Its id, 2774323, also ends in 3, so the
        /// id-based methods find it in the same group as endPointList.
        /// </summary>
        [XmlElement("peerings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.NetworkPeeringInfo")]
        [ProtoMember(2774323)]
        public System.Collections.Generic.List<NetworkPeeringInfo> peerings
        {
            get
            {
                return this.peeringsField;
            }
            set
            {
                this.peeringsField = value;
                this.peeringsFieldSpecified = true;
            }
        }

        public bool ispeeringsSet
        {
            get
            {
                return this.peeringsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5218229)]
        public Location location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14768686)]
        public NetworkCard network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet
        {
            get
            {
                return this.networkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMNetworkOpReq", "IdaMsg", 380191174);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// For example, id 4643926 gives 4643926 % 10 = 6, so the case 6 block is searched and
        /// bastionOptions matches. When an object or list field is null, a new empty instance is
        /// written and false is returned whatever the flag says, so callers never receive null for
        /// those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 12226483: 
                    // The null test reads through the property, which returns the stored field
                    // unchanged.
                    if (this.endPointList == null) {
                         // A fresh empty list is built on each call and is not stored, so adding
                         // to it does not change this message.
                         fieldValue = new System.Collections.Generic.List<IdaMsg.CloudEndPoint>(); 
                        return false;
                    }
                    fieldValue = this.endPointList; 
                    return this.endPointListFieldSpecified;
                case 2774323: 
                    if (this.peerings == null) {
                         fieldValue = new System.Collections.Generic.List<GarroRa.NetworkPeeringInfo>(); 
                        return false;
                    }
                    fieldValue = this.peerings; 
                    return this.peeringsFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4643926: 
                    if (this.bastionOptions == null) {
                         fieldValue = new IdaMsg.BastionNic(); 
                        return false;
                    }
                    fieldValue = this.bastionOptions; 
                    return this.bastionOptionsFieldSpecified;
                case 14768686: 
                    if (this.network == null) {
                         fieldValue = new IdaMsg.NetworkCard(); 
                        return false;
                    }
                    fieldValue = this.network; 
                    return this.networkFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1232979: 
                    // hostName has no placeholder: a null string is passed through as is, and only
                    // the flag decides the result.
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                case 1479829: 
                    if (this.instance == null) {
                         fieldValue = new CvEntitiesMsg.InstanceEntity(); 
                        return false;
                    }
                    fieldValue = this.instance; 
                    return this.instanceFieldSpecified;
                case 12820229: 
                    // 12820229 % 10 = 9, the same group as hostName, instance, natGWOptions and
                    // location. Within a group, the exact id picks the case.
                    if (this.routeTable == null) {
                         fieldValue = new IdaMsg.RouteTable(); 
                        return false;
                    }
                    fieldValue = this.routeTable; 
                    return this.routeTableFieldSpecified;
                case 8663949: 
                    if (this.natGWOptions == null) {
                         fieldValue = new IdaMsg.NATGWResource(); 
                        return false;
                    }
                    fieldValue = this.natGWOptions; 
                    return this.natGWOptionsFieldSpecified;
                case 5218229: 
                    if (this.location == null) {
                         fieldValue = new IdaMsg.Location(); 
                        return false;
                    }
                    fieldValue = this.location; 
                    return this.locationFieldSpecified;
                }
                break;
            }
            // Reached when the last digit matches no group, or when the group matches but none of
            // its exact ids do.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also sets that field's Specified
        /// flag. A cast throws InvalidCastException when fieldValue has another type. A null passes
        /// these reference-type casts, stores null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 12226483: 
                    // The given list becomes the field's list without a copy.
                    this.endPointList = (System.Collections.Generic.List<CloudEndPoint>) fieldValue; 
                    return;
                case 2774323: 
                    this.peerings = (System.Collections.Generic.List<NetworkPeeringInfo>) fieldValue; 
                    return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4643926: 
                    this.bastionOptions = (BastionNic) fieldValue; 
                    return;
                case 14768686: 
                    this.network = (NetworkCard) fieldValue; 
                    return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1232979: 
                    this.hostName = (string) fieldValue; 
                    return;
                case 1479829: 
                    this.instance = (InstanceEntity) fieldValue; 
                    return;
                case 12820229: 
                    this.routeTable = (RouteTable) fieldValue; 
                    return;
                case 8663949: 
                    this.natGWOptions = (NATGWResource) fieldValue; 
                    return;
                case 5218229: 
                    this.location = (Location) fieldValue; 
                    return;
                }
                break;
            }
            // Ids this class does not declare are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields. The switch is empty, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element for one of the two list fields, for example a CloudEndPoint for id
        /// 12226483, whose last digit is 3. Any other id yields null, including ids the base class
        /// knows, because the base class is not consulted here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 12226483: 
                     return new IdaMsg.CloudEndPoint();
                case 2774323: 
                     return new GarroRa.NetworkPeeringInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this always returns null, and so does getMapValueInstance below.
        /// Neither method consults the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the ids used in getFieldDef. Names and ids stay consistent only if both
        /// tables are edited together. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "bastionOptions": return 4643926;
            case "hostName": return 1232979;
            case "instance": return 1479829;
            case "routeTable": return 12820229;
            case "natGWOptions": return 8663949;
            case "endPointList": return 12226483;
            case "peerings": return 2774323;
            case "location": return 5218229;
            case "network": return 14768686;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// the two list fields. Uses the same two-step dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 12226483: return new Fdef("endPointList", PrimitiveType.class_, 12226483, true, false); 
                case 2774323: return new Fdef("peerings", PrimitiveType.class_, 2774323, true, false); 
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4643926: return new Fdef("bastionOptions", PrimitiveType.class_, 4643926, false, false); 
                case 14768686: return new Fdef("network", PrimitiveType.class_, 14768686, false, false); 
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1232979: return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false); 
                case 1479829: return new Fdef("instance", PrimitiveType.class_, 1479829, false, false); 
                case 12820229: return new Fdef("routeTable", PrimitiveType.class_, 12820229, false, false); 
                case 8663949: return new Fdef("natGWOptions", PrimitiveType.class_, 8663949, false, false); 
                case 5218229: return new Fdef("location", PrimitiveType.class_, 5218229, false, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, in an order that
        /// differs from the property declarations. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false)); 
            ret.Add(new Fdef("bastionOptions", PrimitiveType.class_, 4643926, false, false)); 
            ret.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false)); 
            ret.Add(new Fdef("routeTable", PrimitiveType.class_, 12820229, false, false)); 
            ret.Add(new Fdef("natGWOptions", PrimitiveType.class_, 8663949, false, false)); 
            ret.Add(new Fdef("endPointList", PrimitiveType.class_, 12226483, true, false)); 
            ret.Add(new Fdef("peerings", PrimitiveType.class_, 2774323, true, false)); 
            ret.Add(new Fdef("location", PrimitiveType.class_, 5218229, false, false)); 
            ret.Add(new Fdef("network", PrimitiveType.class_, 14768686, false, false)); 
            return ret;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the matching property. For a known id, an
        /// attribute kind that property lacks returns null instead of reaching the base class. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 12226483:
                     switch (attributeName)
                     {
                     case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.CloudEndPoint");
                     // The explicit element name matches the XmlElement attribute on the
                     // endPointList property.
                     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("endPointList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember: return new ProtoMember(12226483);
                     }
                     return null;
                case 2774323:
                     switch (attributeName)
                     {
                     case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.NetworkPeeringInfo");
                     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("peerings"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember: return new ProtoMember(2774323);
                     }
                     return null;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4643926:
                     switch (attributeName)
                     {
                     // No element name is set, matching the bare XmlElementAttribute on the
                     // property.
                     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember: return new ProtoMember(4643926);
                     }
                     return null;
                case 14768686:
                     switch (attributeName)
                     {
                     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember: return new ProtoMember(14768686);
                     }
                     return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1232979:
                     switch (attributeName)
                     {
                     // hostName is an XML attribute, so asking for XmlElementAttribute on this id
                     // returns null.
                     case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
                     }
                     return null;
                case 1479829:
                     switch (attributeName)
                     {
                     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
                     }
                     return null;
                case 12820229:
                     switch (attributeName)
                     {
                     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember: return new ProtoMember(12820229);
                     }
                     return null;
                case 8663949:
                     switch (attributeName)
                     {
                     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember: return new ProtoMember(8663949);
                     }
                     return null;
                case 5218229:
                     switch (attributeName)
                     {
                     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember: return new ProtoMember(5218229);
                     }
                     return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(380191174);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_VMNetworkOpReq"){ Namespace="", IsNullable=false }; 
            }
            return null;
        }
    }
}
