/*
 * Defines a request message with a boolean XML attribute and an optional ClientEntity element,
 * each reachable by property and by numeric field id for generic message code. Each setter raises
 * a flag that getFieldValue returns, so an explicit false for configureAsRoamingClient can be told
 * apart from the default false of a field never set. Lookups switch on the id modulo 10 and then
 * on the exact id: 6586254 falls in bucket 4 and 8353388 in bucket 8, and most methods hand
 * unmatched ids to the base class. Names, ids and attributes repeated in the descriptive methods
 * must match those declared on the properties.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;



namespace EvveTix
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(208085243)]
[XmlManagedMsg.ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkSettingsForClientReq", Namespace="", IsNullable=false)]
public class NetworkSettingsForClientReq : ProcessingInfoBase {

    /// <summary>
    /// Defaults to false, which looks the same whether or not a caller assigned it; the flag below
    /// makes the difference.
    /// </summary>
    private bool configureAsRoamingClientField;

    /// <summary>
    /// Becomes true on any assignment, including an assignment of false, and is never reset in this
    /// class.
    /// </summary>
    private bool configureAsRoamingClientFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue then substitutes a fresh ClientEntity.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientEntityField;

    /// <summary>
    /// Raised by the clientEntity setter even when null is assigned.
    /// </summary>
    private bool clientEntityFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute, not an element, so getFieldAttribute answers
    /// XmlAttributeAttribute and not XmlElementAttribute for this field; 8353388 % 10 = 8 puts it
    /// in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832640)]
    [XmlManagedMsg.ProtoMember(8353388)]
    public bool configureAsRoamingClient {
        get { return this.configureAsRoamingClientField;}
		set { this.configureAsRoamingClientField = value; configureAsRoamingClientFieldSpecified = true;}
    }

    /// <summary>
    /// The empty setter discards assignments; only configureAsRoamingClient moves this flag.
    /// </summary>
    public bool isconfigureAsRoamingClientSet { get {return this.configureAsRoamingClientFieldSpecified;} set{} }

    /// <summary>
    /// 6586254 % 10 = 4 puts clientEntity in the case 4 branch of every id-keyed method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832639)]
    [XmlManagedMsg.ProtoMember(6586254)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get { return this.clientEntityField;}
		set { this.clientEntityField = value; clientEntityFieldSpecified = true;}
    }

    /// <summary>
    /// Has an empty setter, so assigning it does nothing.
    /// </summary>
    public bool isclientEntitySet { get {return this.clientEntityFieldSpecified;} set{} }

    /// <summary>
    /// Returns the class name, its namespace and the same ProtoClass id as the class attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
	return new Cdef("NetworkSettingsForClientReq", "EvveTix", 208085243);
    }

    /// <summary>
    /// A null clientEntity yields a new ClientEntity and false. configureAsRoamingClient has no
    /// null case, so its current bool is boxed into fieldValue and returned with its flag; a field
    /// never set gives false and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {


	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 6586254: //  [208085243][clientEntity][class_] 
		    if(this.clientEntity == null) {
		        fieldValue = (new CvEntitiesMsg.ClientEntity());
			    return false;
		    }
		    fieldValue = this.clientEntity;
		    return clientEntityFieldSpecified;
	        default:
			    return base.getFieldValue(fieldId, ref fieldValue);
	        }
	    }
	case 8:
	    {
	        switch (fieldId)
	        {

	        case 8353388: //  [208085243][configureAsRoamingClient][boolean_] 
		    fieldValue = this.configureAsRoamingClient;
		    return configureAsRoamingClientFieldSpecified;
	        default:
			    return base.getFieldValue(fieldId, ref fieldValue);
	        }
	    }
	default:
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    }


    /// <summary>
    /// The (bool) cast unboxes, so a null or non-bool fieldValue throws instead of assigning; on
    /// success the property setter raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 6586254: //  [208085243][clientEntity][class_] 
		    this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
		default:
			base.setFieldValue(fieldId, fieldValue);
			return;
	        }
	    }
	case 8:
	    {
	        switch (fieldId)
	        {

	        case 8353388: //  [208085243][configureAsRoamingClient][boolean_] 
		    this.configureAsRoamingClient = (bool)fieldValue;
                return;
		default:
			base.setFieldValue(fieldId, fieldValue);
			return;
	        }
	    }
	default:
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
    }

    /// <summary>
    /// Neither field is a map, so every call, including one in bucket 4, is forwarded to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        default:
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    return;
	        }
	    }
	default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
    }

    /// <summary>
    /// Neither field is a list, so every id returns null, and the base class is not consulted even
    /// for inherited ids.
    /// </summary>
    public override Object getElementInstance(int fieldId) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        default:
			return null;
	        }
	    }
	case 8:
	    {
	        switch (fieldId)
	        {

	        default:
			return null;
	        }
	    }
	default:
		return null;
	}
    }

    /// <summary>
    /// No map fields, so both map-instance lookups return null for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {

		switch (fieldId % 10) {
		default:
			return null;
		}
    }

    public override Object getMapValueInstance(int fieldId) {

		switch (fieldId % 10) {
		default:
			return null;
		}
    }

    /// <summary>
    /// A case-sensitive name match returns the same id as the property's ProtoMember; other names
    /// go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){

	switch (fieldName) {

   	    case "configureAsRoamingClient": //  [208085243][configureAsRoamingClient][boolean_] 
  	    return 8353388;
   	    case "clientEntity": //  [208085243][clientEntity][class_] 
  	    return 6586254;
	    default: return base.getNameToFieldId (fieldName);
	}
    }

    /// <summary>
    /// A new Fdef is built per call; boolean_ for the flag field and class_ for the entity, neither
    /// marked as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 6586254: //  [208085243][clientEntity][class_] 
		return new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
	        default:
			return base.getFieldDef(fieldId);
	        }
	    }
	case 8:
	    {
	        switch (fieldId)
	        {

	        case 8353388: //  [208085243][configureAsRoamingClient][boolean_] 
		return new XmlManagedMsg.Fdef("configureAsRoamingClient", PrimitiveType.boolean_, 8353388, false, false);
	        default:
			return base.getFieldDef(fieldId);
	        }
	    }
	default:
		return base.getFieldDef(fieldId);
	}
    }

    /// <summary>
    /// Appends both definitions after the base class's own, in declaration order, with arguments
    /// identical to getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdefs = base.getAllFields();

	lfdefs.Add (new XmlManagedMsg.Fdef("configureAsRoamingClient", PrimitiveType.boolean_, 8353388, false, false));
	lfdefs.Add (new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
	return lfdefs;
    }

    /// <summary>
    /// Kinds not declared on the property return null instead of reaching the base class; asking
    /// for XmlElementAttribute on configureAsRoamingClient (bucket 8) gives null because that field
    /// is declared as an attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 6586254: //  [208085243][clientEntity][class_] 
	            switch (attributeName) {
			    case AttributeEnum.XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832639 };
			    case AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(6586254);
		    default: return null;
	        }
	        default:
			return base.getFieldAttribute(fieldId, attributeName);
	        }
	    }
	case 8:
	    {
	        switch (fieldId)
	        {

	        case 8353388: //  [208085243][configureAsRoamingClient][boolean_] 
	            switch (attributeName) {
			    case AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832640 };
			    case AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(8353388);
		    default: return null;
	        }
	        default:
			return base.getFieldAttribute(fieldId, attributeName);
	        }
	    }
	default:
		return base.getFieldAttribute(fieldId, attributeName);
	}
    }

    /// <summary>
    /// Mirrors the four class attributes as new objects; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

	switch (attributeName) {

	    case AttributeEnum.ProtoContract:
		    return new XmlManagedMsg.ProtoContract();
	    case AttributeEnum.ProtoClass:
		    return new XmlManagedMsg.ProtoClass(208085243);
		case AttributeEnum.SerializableAttribute:
		    return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkSettingsForClientReq") { Namespace="", IsNullable=false };
    	default: return null;
	}
    }

    
}


}
