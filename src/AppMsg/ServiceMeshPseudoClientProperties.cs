/*
 * Defines a message of seven optional settings: six strings and one ServiceMeshVendor enum. Each
 * is exposed as an XML attribute and a protobuf member, and each has a flag recording whether it
 * was assigned. Id-based accessors let generic code find a field by name, read or write it, and
 * list or describe it without reflection. Any id or name not matched here goes to
 * ProcessingInfoBase. secretName is the one field marked Sensitive, and getFieldAttribute reports
 * that mark for its id as well.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg{

[Serializable]
[ProtoContract]
[ProtoClass(519078398)]
[XmlRootAttribute("App_ServiceMeshPseudoClientProperties", Namespace="", IsNullable=false)]
public class ServiceMeshPseudoClientProperties:ProcessingInfoBase {
	/// <summary>
	/// Each value field has a Specified partner that only its property setter sets. getFieldValue
	/// returns that partner, so a caller can tell an unassigned field from one assigned null or
	/// empty.
	/// </summary>
	private string ingressBaseURLField;
	private bool ingressBaseURLFieldSpecified;
	private string secretNameField;
	private bool secretNameFieldSpecified;
	private string serviceDomainNameField;
	private bool serviceDomainNameFieldSpecified;
	private string endpointurlField;
	private bool endpointurlFieldSpecified;
	private ServiceMeshVendor serviceMeshVendorField;
	private bool serviceMeshVendorFieldSpecified;
	private string adminPortalURLField;
	private bool adminPortalURLFieldSpecified;
	private string vaultBaseURLField;
	private bool vaultBaseURLFieldSpecified;

	[XmlAttribute]
	[ProtoMember(14247017)]
	public string ingressBaseURL {
		get {return ingressBaseURLField;}
		set {ingressBaseURLField=value; ingressBaseURLFieldSpecified=true;}
	}
    public bool isingressBaseURLSet { get { return ingressBaseURLFieldSpecified; } set { } }

	/// <summary>
	/// This is the only Sensitive field in the class. getFieldAttribute returns a
	/// SensitiveAttribute for id 7955803 and for no other id.
	/// </summary>
	[Sensitive]
	[XmlAttribute]
	[ProtoMember(7955803)]
	public string secretName {
		get {return secretNameField;}
		set {secretNameField=value; secretNameFieldSpecified=true;}
	}
    public bool issecretNameSet { get { return secretNameFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(2180612)]
	public string serviceDomainName {
		get {return serviceDomainNameField;}
		set {serviceDomainNameField=value; serviceDomainNameFieldSpecified=true;}
	}
    public bool isserviceDomainNameSet { get { return serviceDomainNameFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(5063610)]
	public string endpointurl {
		get {return endpointurlField;}
		set {endpointurlField=value; endpointurlFieldSpecified=true;}
	}
    public bool isendpointurlSet { get { return endpointurlFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(12600874)]
	public ServiceMeshVendor serviceMeshVendor {
		get {return serviceMeshVendorField;}
		set {serviceMeshVendorField=value; serviceMeshVendorFieldSpecified=true;}
	}
    public bool isserviceMeshVendorSet { get { return serviceMeshVendorFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(4079316)]
	public string adminPortalURL {
		get {return adminPortalURLField;}
		set {adminPortalURLField=value; adminPortalURLFieldSpecified=true;}
	}
    public bool isadminPortalURLSet { get { return adminPortalURLFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(6745676)]
	public string vaultBaseURL {
		get {return vaultBaseURLField;}
		set {vaultBaseURLField=value; vaultBaseURLFieldSpecified=true;}
	}
    public bool isvaultBaseURLSet { get { return vaultBaseURLFieldSpecified; } set { } }

    public override Cdef getClassDef(){return new Cdef("ServiceMeshPseudoClientProperties", "AppMsg", 519078398);}

	/// <summary>
	/// Unlike the class-typed fields in this namespace, string fields are returned as they are.
	/// fieldValue can therefore be null while the return value is either true or false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId) {
			case 5063610 :	
			// type string
			fieldValue =endpointurl;
			return endpointurlFieldSpecified;
			case 2180612 :	
			// type string
			fieldValue =serviceDomainName;
			return serviceDomainNameFieldSpecified;
			case 7955803 :	
			// type string
			fieldValue =secretName;
			return secretNameFieldSpecified;
			case 12600874 :	
			// fieldId 12600874	 serviceMeshVendor
			fieldValue = serviceMeshVendor;
			return serviceMeshVendorFieldSpecified;
			case 4079316 :	
			// type string
			fieldValue =adminPortalURL;
			return adminPortalURLFieldSpecified;
			case 6745676 :	
			// type string
			fieldValue =vaultBaseURL;
			return vaultBaseURLFieldSpecified;
			case 14247017 :	
			// type string
			fieldValue =ingressBaseURL;
			return ingressBaseURLFieldSpecified;
			default :
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	/// <summary>
	/// Casting a null to string succeeds, so these cases store null and still mark the field as
	/// set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId) {
			case 5063610 :	
			// type string
			endpointurl = (string)fieldValue;
			break;
			case 2180612 :	
			// type string
			serviceDomainName = (string)fieldValue;
			break;
			case 7955803 :	
			// type string
			secretName = (string)fieldValue;
			break;
			case 12600874 :	
			// type AppMsg.ServiceMeshVendor
			serviceMeshVendor = (ServiceMeshVendor)fieldValue;
			break;
			case 4079316 :	
			// type string
			adminPortalURL = (string)fieldValue;
			break;
			case 6745676 :	
			// type string
			vaultBaseURL = (string)fieldValue;
			break;
			case 14247017 :	
			// type string
			ingressBaseURL = (string)fieldValue;
			break;
			default :
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId) {
			default :
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}

	public override object getElementInstance(int fieldId){
		switch(fieldId) {
			default :
				return null;
		}
	}

	public override object getMapKeyInstance(int fieldId){
		switch(fieldId) {
			default :
				return null;
		}
	}

	public override object getMapValueInstance(int fieldId){
		switch(fieldId) {
			default :
				return null;
		}
	}

	/// <summary>
	/// Names match case-sensitively. For example, "endpointURL" does not match "endpointurl" and
	/// goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "ingressBaseURL" :
				return 14247017;
			case "secretName" :
				return 7955803;
			case "serviceDomainName" :
				return 2180612;
			case "endpointurl" :
				return 5063610;
			case "serviceMeshVendor" :
				return 12600874;
			case "adminPortalURL" :
				return 4079316;
			case "vaultBaseURL" :
				return 6745676;
			default : 
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId){
		switch(fieldId){
			case 5063610 :
				return new Fdef("endpointurl", PrimitiveType.string_, 5063610, false, false);
			case 2180612 :
				return new Fdef("serviceDomainName", PrimitiveType.string_, 2180612, false, false);
			case 7955803 :
				return new Fdef("secretName", PrimitiveType.string_, 7955803, false, false);
			case 12600874 :
				// fieldId 12600874	 serviceMeshVendor
				return new Fdef("serviceMeshVendor", PrimitiveType.enum_, 12600874, false, true);
			case 4079316 :
				return new Fdef("adminPortalURL", PrimitiveType.string_, 4079316, false, false);
			case 6745676 :
				return new Fdef("vaultBaseURL", PrimitiveType.string_, 6745676, false, false);
			case 14247017 :
				return new Fdef("ingressBaseURL", PrimitiveType.string_, 14247017, false, false);
			default :
				return base.getFieldDef(fieldId);
		}
	}

	/// <summary>
	/// Entries follow the property declaration order rather than the switch order used elsewhere:
	/// inherited fields first, then ingressBaseURL through vaultBaseURL.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fl = base.getAllFields();
		fl.Add(new Fdef("ingressBaseURL", PrimitiveType.string_, 14247017, false, false));
		fl.Add(new Fdef("secretName", PrimitiveType.string_, 7955803, false, false));
		fl.Add(new Fdef("serviceDomainName", PrimitiveType.string_, 2180612, false, false));
		fl.Add(new Fdef("endpointurl", PrimitiveType.string_, 5063610, false, false));
		// fieldId 12600874	 serviceMeshVendor
		fl.Add(new Fdef("serviceMeshVendor", PrimitiveType.enum_, 12600874, false, true));
		fl.Add(new Fdef("adminPortalURL", PrimitiveType.string_, 4079316, false, false));
		fl.Add(new Fdef("vaultBaseURL", PrimitiveType.string_, 6745676, false, false));
		return fl;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId) {
			case 5063610 :
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(5063610);
					default :
						return null;
				}
			case 2180612 :
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(2180612);
					default :
						return null;
				}
			case 7955803 :
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(7955803);
					// SensitiveAttribute is only answered here. For any other field id, asking for
					// it falls to the inner default and returns null.
					case AttributeEnum.SensitiveAttribute :
						return new SensitiveAttribute();
					default :
						return null;
				}
			case 12600874 :
				// isPrimitive false
				switch(attributeName){
					// The enum is written as an XML attribute like the strings, so
					// getFieldAttribute treats it the same way apart from the id.
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(12600874);
					default :
						return null;
				}
			case 4079316 :
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(4079316);
					default :
						return null;
				}
			case 6745676 :
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(6745676);
					default :
						return null;
				}
			case 14247017 :
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(14247017);
					default :
						return null;
				}
			// Ids not owned by this class get the base class's answer, while unknown attribute
			// kinds for owned ids return null above.
			default :
				return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName){
			case AttributeEnum.XmlRootAttribute :
						// These match the attributes on the class declaration.
						return new XmlRootAttribute("App_ServiceMeshPseudoClientProperties"){Namespace = "", IsNullable = false};
			case AttributeEnum.ProtoContract :
				return new ProtoContract();
			case AttributeEnum.ProtoClass :
				return new ProtoClass(519078398);
			case AttributeEnum.SerializableAttribute :
				return new SerializableAttribute();
			default :
				return null;
		}
	}

}
}
