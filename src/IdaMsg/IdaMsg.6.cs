/*
 * Defines two message classes, VMResourcePrice and TargetVirtualLabOptions, that extend
 * ProcessingInfoBase and expose their fields both as ordinary properties and through an integer
 * field-id interface. Each property setter stores the value and raises a public Specified flag,
 * which lets a caller tell an assigned value from a default one; getFieldValue returns that flag
 * together with the value. The id-based methods dispatch first on fieldId % 10 and then on the
 * exact id. Most of them pass any id they do not own to the base class, which keeps the base
 * type's fields reachable through the same calls; the element and map-instance methods return null
 * instead. getNameToFieldId turns a field name into the id the other lookups accept, while
 * getClassDef, getAllFields and getClassAttribute describe the type as a whole and restate the ids
 * and attributes declared on each class.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace IdaMsg {
	 /// <summary>
	 /// Message holding a resource kind and a price, identified by class id 379182180 in
	 /// getClassDef, ProtoClass and getClassAttribute; the XML root name carries an Ida_ prefix
	 /// that the Cdef name does not.
	 /// </summary>
	 [Serializable]
	[ProtoContract()]
	[ProtoClass(379182180)]
	[XmlRoot("Ida_VMResourcePrice", Namespace="", IsNullable=false)]
	public class VMResourcePrice : ProcessingInfoBase
	{
	    /// <summary>
	    /// Each backing field is paired with a public Specified flag that starts false and becomes
	    /// true on the first assignment through the property, even when the value assigned equals
	    /// the default.
	    /// </summary>
	    private VMResource resourceField;
	    public bool resourceFieldSpecified;

	    private long priceField;
	    public bool priceFieldSpecified;

	    [XmlAttribute]
	    [ProtoMember(11256846)]
	    public VMResource resource {
	      get {
	        return this.resourceField;
	      }
	      // Assigning here also marks the field as specified, so resource = default still counts
	      // as set for getFieldValue.
	      set {
	        this.resourceField = value;
	        this.resourceFieldSpecified = true;
	      }
	    }
	    /// <summary>
	    /// Reports the Specified flag; the setter body is empty, so assignments to this property
	    /// are discarded and the flag changes only through the value setter or by writing
	    /// resourceFieldSpecified directly.
	    /// </summary>
	    public bool isresourceSet {
	        get {
	            return this.resourceFieldSpecified;
	        }
	        set {
	            
	        }
	    }

	    [XmlAttribute]
	    [ProtoMember(6271305)]
	    public long price {
	      get {
	        return this.priceField;
	      }
	      set {
	        this.priceField = value;
	        this.priceFieldSpecified = true;
	      }
	    }
	    public bool ispriceSet {
	        get {
	            return this.priceFieldSpecified;
	        }
	        set {
	            
	        }
	    }

	    /// <summary>
	    /// The id here must match the ProtoClass id returned by getClassAttribute so both describe
	    /// the same type.
	    /// </summary>
	    public override Cdef getClassDef() {
	        return new Cdef(@"VMResourcePrice", @"IdaMsg", 379182180);
	    }
	    /// <summary>
	    /// Writes the value into fieldValue and returns whether it was explicitly set; e.g. fieldId
	    /// 6271305 gives 6271305 % 10 = 5, matches the price branch, and returns
	    /// priceFieldSpecified even when the value is 0.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // The last digit only narrows the search; the exact comparison inside each case is
	        // what picks the field, so two ids sharing a last digit can still coexist.
	        switch (fieldId % 10) {
	            case 5:
		            if (fieldId == 6271305) {
		                fieldValue = this.price;
		                return this.priceFieldSpecified;
		            }
		            break;
	            case 6:
		            if (fieldId == 11256846) {
		                fieldValue = this.resource;
		                return this.resourceFieldSpecified;
		            }
		            break;
	        }
	        // Ids not owned by this class, including ones whose last digit matches but whose full
	        // value does not, fall through to the base type's fields.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    /// <summary>
	    /// Routes through the property setters, so every successful set also raises the matching
	    /// Specified flag.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch (fieldId % 10) {
	            case 5:
		            if (fieldId == 6271305) {
		                // Unboxing needs a boxed long here; a boxed int or null for this id throws
		                // instead of converting.
		                this.price = (long)(fieldValue);
		                return;
		            }
		            break;
	            case 6:
		            if (fieldId == 11256846) {
		                this.resource = (VMResource)(fieldValue);
		                return;
		            }
		            break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// The switch is empty because this type has no map fields, so every call is delegated to
	    /// the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    /// <summary>
	    /// No collection fields exist here, so null is returned for any id, and unlike the lookups
	    /// above the base class is not consulted.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	    public override object getMapKeyInstance(int fieldId) {
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	    public override object getMapValueInstance(int fieldId) {
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	    /// <summary>
	    /// Names are matched case-sensitively; an unknown name, or one differing only in case, is
	    /// resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "resource" :
	                return 11256846;
	            case "price" :
	                return 6271305;
	            default :
	                return base.getNameToFieldId(fieldName);
	        }
	    }
	    /// <summary>
	    /// Returns the field metadata for an id, using the same last-digit dispatch as
	    /// getFieldValue so the two stay consistent.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	            case 5:
		            if (fieldId == 6271305) {
		                return new Fdef(@"price", PrimitiveType.long_, 6271305, false, false);
		            }
		            break;
	            case 6:
		            if (fieldId == 11256846) {
		                // Among the fields of this file, resource is the only one whose final Fdef
		                // flag is true, and it is also the only one typed enum_.
		                return new Fdef(@"resource", PrimitiveType.enum_, 11256846, false, true);
		            }
		            break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    /// <summary>
	    /// Starts from the base type's list and appends this class's fields, so inherited fields
	    /// come first in the result.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields() {
	        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
	        fieldList.Add(new Fdef(@"resource", PrimitiveType.enum_, 11256846, false, true));
	        fieldList.Add(new Fdef(@"price", PrimitiveType.long_, 6271305, false, false));
	        return fieldList;
	    }
	    /// <summary>
	    /// Rebuilds the attributes declared on a property: for a known id only ProtoMember and the
	    /// XML form actually used are returned.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	            case 5:
		            if (fieldId == 6271305) {
		                switch (attributeName) {
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(6271305);
		                    case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
		                }
		                // A known id asked for any other attribute kind yields null here rather
		                // than deferring to the base class.
		                return null;
		            }
		            break;
	            case 6:
		            if (fieldId == 11256846) {
		                switch (attributeName) {
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(11256846);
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
	    /// Mirrors the four attributes on the class declaration; the XmlRoot values must be kept in
	    /// step with the declaration by hand.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract :
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass :
	                return new ProtoClass(379182180);
	            case AttributeEnum.SerializableAttribute :
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute :
	                return new XmlRootAttribute("Ida_VMResourcePrice") { Namespace = @"", IsNullable = false };
	        }
	        // Any other attribute kind returns null without asking the base class.
	        return null;
	    }
	}
	 
 
	 /// <summary>
	 /// Options message for a virtual lab target: two flags kept as XML attributes and three
	 /// object-valued settings kept as unqualified child elements, under class id 385079307.
	 /// </summary>
	 [Serializable]
	[ProtoContract()]
	[ProtoClass(385079307)]
	[XmlRoot("Ida_TargetVirtualLabOptions", Namespace="", IsNullable=false)]
	public class TargetVirtualLabOptions : ProcessingInfoBase
	{
	    /// <summary>
	    /// As in VMResourcePrice, every field has a public Specified flag that only the property
	    /// setter raises.
	    /// </summary>
	    private bool createIsolatedNetworkField;
	    public bool createIsolatedNetworkFieldSpecified;

	    private VirtualMachineEntity gatewayTemplateField;
	    public bool gatewayTemplateFieldSpecified;

	    private bool enableVirtualLabField;
	    public bool enableVirtualLabFieldSpecified;

	    private VMWAdvancedRestoreOptionsNic existingNetworkField;
	    public bool existingNetworkFieldSpecified;

	    private VMWAdvancedRestoreOptionsNic gatewayNetworkField;
	    public bool gatewayNetworkFieldSpecified;

	    [XmlAttribute]
	    [ProtoMember(3112505)]
	    public bool createIsolatedNetwork {
	      get {
	        return this.createIsolatedNetworkField;
	      }
	      set {
	        this.createIsolatedNetworkField = value;
	        this.createIsolatedNetworkFieldSpecified = true;
	      }
	    }
	    public bool iscreateIsolatedNetworkSet {
	        get {
	            return this.createIsolatedNetworkFieldSpecified;
	        }
	        set {
	            
	        }
	    }

	    [XmlElement(Form=XmlSchemaForm.Unqualified)]
	    [ProtoMember(5698270)]
	    public VirtualMachineEntity gatewayTemplate {
	      get {
	        return this.gatewayTemplateField;
	      }
	      // Assigning null still marks the field as specified; getFieldValue then reports it as
	      // not set because it checks for null first.
	      set {
	        this.gatewayTemplateField = value;
	        this.gatewayTemplateFieldSpecified = true;
	      }
	    }
	    /// <summary>
	    /// Read-only in effect: the empty setter ignores writes, so gatewayTemplateFieldSpecified
	    /// is the only other way to change this flag.
	    /// </summary>
	    public bool isgatewayTemplateSet {
	        get {
	            return this.gatewayTemplateFieldSpecified;
	        }
	        set {
	            
	        }
	    }

	    [XmlAttribute]
	    [ProtoMember(12117093)]
	    public bool enableVirtualLab {
	      get {
	        return this.enableVirtualLabField;
	      }
	      set {
	        this.enableVirtualLabField = value;
	        this.enableVirtualLabFieldSpecified = true;
	      }
	    }
	    public bool isenableVirtualLabSet {
	        get {
	            return this.enableVirtualLabFieldSpecified;
	        }
	        set {
	            
	        }
	    }

	    [XmlElement(Form=XmlSchemaForm.Unqualified)]
	    [ProtoMember(15563299)]
	    public VMWAdvancedRestoreOptionsNic existingNetwork {
	      get {
	        return this.existingNetworkField;
	      }
	      set {
	        this.existingNetworkField = value;
	        this.existingNetworkFieldSpecified = true;
	      }
	    }
	    public bool isexistingNetworkSet {
	        get {
	            return this.existingNetworkFieldSpecified;
	        }
	        set {
	            
	        }
	    }

	    [XmlElement(Form=XmlSchemaForm.Unqualified)]
	    [ProtoMember(3462986)]
	    public VMWAdvancedRestoreOptionsNic gatewayNetwork {
	      get {
	        return this.gatewayNetworkField;
	      }
	      set {
	        this.gatewayNetworkField = value;
	        this.gatewayNetworkFieldSpecified = true;
	      }
	    }
	    public bool isgatewayNetworkSet {
	        get {
	            return this.gatewayNetworkFieldSpecified;
	        }
	        set {
	            
	        }
	    }

	    public override Cdef getClassDef() {
	        return new Cdef(@"TargetVirtualLabOptions", @"IdaMsg", 385079307);
	    }
	    /// <summary>
	    /// Ids map by last digit: 5698270 to 0, 12117093 to 3, 3112505 to 5, 3462986 to 6 and
	    /// 15563299 to 9, so each case holds exactly one field of this class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch (fieldId % 10) {
	            case 0:
		            if (fieldId == 5698270) {
		                // A null object field yields a new empty instance and false, so callers
		                // always receive a non-null object and must check the return value to know
		                // whether it was real.
		                if ((this.gatewayTemplate == null)) {
		                    fieldValue = new VirtualMachineEntity();
		                    return false;
		                }
		                else {
		                    fieldValue = this.gatewayTemplate;
		                    // For a non-null object the flag is returned as is; it can be false
		                    // only if the public Specified field was cleared after assignment.
		                    return this.gatewayTemplateFieldSpecified;
		                }
		            }
		            break;
	            case 3:
		            if (fieldId == 12117093) {
		                fieldValue = this.enableVirtualLab;
		                return this.enableVirtualLabFieldSpecified;
		            }
		            break;
	            case 5:
		            if (fieldId == 3112505) {
		                fieldValue = this.createIsolatedNetwork;
		                return this.createIsolatedNetworkFieldSpecified;
		            }
		            break;
	            case 6:
		            if (fieldId == 3462986) {
		                if ((this.gatewayNetwork == null)) {
		                    fieldValue = new VMWAdvancedRestoreOptionsNic();
		                    return false;
		                }
		                else {
		                    fieldValue = this.gatewayNetwork;
		                    return this.gatewayNetworkFieldSpecified;
		                }
		            }
		            break;
	            case 9:
		            if (fieldId == 15563299) {
		                if ((this.existingNetwork == null)) {
		                    fieldValue = new VMWAdvancedRestoreOptionsNic();
		                    return false;
		                }
		                else {
		                    fieldValue = this.existingNetwork;
		                    return this.existingNetworkFieldSpecified;
		                }
		            }
		            break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    /// <summary>
	    /// The bool fields need a boxed bool and throw on null, while the object fields accept null
	    /// through the cast and store it.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch (fieldId % 10) {
	            case 0:
		            if (fieldId == 5698270) {
		                this.gatewayTemplate = (VirtualMachineEntity)(fieldValue);
		                return;
		            }
		            break;
	            case 3:
		            if (fieldId == 12117093) {
		                this.enableVirtualLab = (bool)(fieldValue);
		                return;
		            }
		            break;
	            case 5:
		            if (fieldId == 3112505) {
		                this.createIsolatedNetwork = (bool)(fieldValue);
		                return;
		            }
		            break;
	            case 6:
		            if (fieldId == 3462986) {
		                this.gatewayNetwork = (VMWAdvancedRestoreOptionsNic)(fieldValue);
		                return;
		            }
		            break;
	            case 9:
		            if (fieldId == 15563299) {
		                this.existingNetwork = (VMWAdvancedRestoreOptionsNic)(fieldValue);
		                return;
		            }
		            break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// Like the other empty switches in this class, no field here is a map, so the base class
	    /// handles the call.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	    public override object getMapKeyInstance(int fieldId) {
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	    public override object getMapValueInstance(int fieldId) {
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	    /// <summary>
	    /// Each name returned here must resolve back to the same field in getFieldDef and
	    /// getFieldAttribute, since callers typically chain these lookups.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "createIsolatedNetwork" :
	                return 3112505;
	            case "gatewayTemplate" :
	                return 5698270;
	            case "enableVirtualLab" :
	                return 12117093;
	            case "existingNetwork" :
	                return 15563299;
	            case "gatewayNetwork" :
	                return 3462986;
	            default :
	                return base.getNameToFieldId(fieldName);
	        }
	    }
	    /// <summary>
	    /// Object fields report class_, and the two flags report boolean_, matching the types cast
	    /// in setFieldValue.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	            case 0:
		            if (fieldId == 5698270) {
		                return new Fdef(@"gatewayTemplate", PrimitiveType.class_, 5698270, false, false);
		            }
		            break;
	            case 3:
		            if (fieldId == 12117093) {
		                return new Fdef(@"enableVirtualLab", PrimitiveType.boolean_, 12117093, false, false);
		            }
		            break;
	            case 5:
		            if (fieldId == 3112505) {
		                return new Fdef(@"createIsolatedNetwork", PrimitiveType.boolean_, 3112505, false, false);
		            }
		            break;
	            case 6:
		            if (fieldId == 3462986) {
		                return new Fdef(@"gatewayNetwork", PrimitiveType.class_, 3462986, false, false);
		            }
		            break;
	            case 9:
		            if (fieldId == 15563299) {
		                return new Fdef(@"existingNetwork", PrimitiveType.class_, 15563299, false, false);
		            }
		            break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    /// <summary>
	    /// Appends the two flags before the three object fields, an order that differs from the
	    /// property declarations; callers indexing the list see this order.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields() {
	        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
	        fieldList.Add(new Fdef(@"createIsolatedNetwork", PrimitiveType.boolean_, 3112505, false, false));
	        fieldList.Add(new Fdef(@"enableVirtualLab", PrimitiveType.boolean_, 12117093, false, false));
	        fieldList.Add(new Fdef(@"gatewayTemplate", PrimitiveType.class_, 5698270, false, false));
	        fieldList.Add(new Fdef(@"existingNetwork", PrimitiveType.class_, 15563299, false, false));
	        fieldList.Add(new Fdef(@"gatewayNetwork", PrimitiveType.class_, 3462986, false, false));
	        return fieldList;
	    }
	    /// <summary>
	    /// Attribute kind depends on how the property serializes to XML: the bool flags answer
	    /// XmlAttributeAttribute, the object fields answer XmlElementAttribute with unqualified
	    /// form.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	            case 0:
		            if (fieldId == 5698270) {
		                switch (attributeName) {
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(5698270);
		                    case AttributeEnum.XmlElementAttribute:
			                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
		                }
		                // Asking an element field for XmlAttributeAttribute, or the reverse,
		                // returns null rather than a mismatched attribute.
		                return null;
		            }
		            break;
	            case 3:
		            if (fieldId == 12117093) {
		                switch (attributeName) {
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(12117093);
		                    case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
		                }
		                return null;
		            }
		            break;
	            case 5:
		            if (fieldId == 3112505) {
		                switch (attributeName) {
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(3112505);
		                    case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
		                }
		                return null;
		            }
		            break;
	            case 6:
		            if (fieldId == 3462986) {
		                switch (attributeName) {
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(3462986);
		                    case AttributeEnum.XmlElementAttribute:
			                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
		                }
		                return null;
		            }
		            break;
	            case 9:
		            if (fieldId == 15563299) {
		                switch (attributeName) {
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(15563299);
		                    case AttributeEnum.XmlElementAttribute:
			                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
		                }
		                return null;
		            }
		            break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    /// <summary>
	    /// Returns the class-level attributes, with 385079307 matching the id in getClassDef; other
	    /// attribute kinds give null.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract :
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass :
	                return new ProtoClass(385079307);
	            case AttributeEnum.SerializableAttribute :
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute :
	                return new XmlRootAttribute("Ida_TargetVirtualLabOptions") { Namespace = @"", IsNullable = false };
	        }
	        return null;
	    }
	}
 
 

}
#pragma warning restore
