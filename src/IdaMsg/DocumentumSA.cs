/*
 * Describes one SA entry: a name and a path written as XML attributes, and a client of type IdName
 * written as a child element. DocbaseProperties.getElementInstance creates these as the elements
 * of its saList field. The schema fragment shown in the comment matches the Text, LocaleMsg and UI
 * attributes on the properties. Access by field id follows the same pattern: dispatch on fieldId %
 * 10, match the exact id, otherwise defer to ProcessingInfoBase. The ids in the ProtoMember
 * attributes and in every switch must agree.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg{
/*
	<xsd:sequence>
		<xsd:element name="client" type="IdName" form="unqualified">
			<xsd:annotation>
				<xsd:appinfo>
					<b:userInterface type="DROPDOWN" />
					<b:text text="Client" />
					<b:locale messageId="39977069" />
				</xsd:appinfo>
			</xsd:annotation>
		</xsd:element>
	</xsd:sequence>
	<xsd:attribute name="saName" type="xsd:string">
		<xsd:annotation>
			<xsd:appinfo>
				<b:text text="SA Name" />
				<b:locale messageId="39977070" />
			</xsd:appinfo>
		</xsd:annotation>
	</xsd:attribute>
	<xsd:attribute name="saPath" type="xsd:string">
		<xsd:annotation>
			<xsd:appinfo>
				<b:text text="SA Path" />
				<b:locale messageId="39977071" />
			</xsd:appinfo>
		</xsd:annotation>
	</xsd:attribute>
*/
[ProtoContract]
[ProtoClass(369816225)]
[Serializable]
[XmlRoot("Ida_DocumentumSA",Namespace="",IsNullable=false)]
public class DocumentumSA:ProcessingInfoBase{
	private string saNameField;
	public Boolean saNameFieldSpecified ;
	/// <summary>
	/// client holds an object reference rather than a string, so it is written as a nested element
	/// and can be null even after being set.
	/// </summary>
	private IdName clientField;
	public Boolean clientFieldSpecified ;
	private string saPathField;
	public Boolean saPathFieldSpecified ;

	[Text(text="SA Name")]
	[LocaleMsg(messageId=39977070)]
	[XmlAttribute]
	[ProtoMember(12133881)]
	public string saName{
		get {return saNameField;}
		set {saNameField = value; saNameFieldSpecified = true; }
	}
	public Boolean issaNameSet{
		get{return saNameFieldSpecified;}
		set{}
	}

	/// <summary>
	/// No element name is given, so the XML serializer uses the property name "client". The form is
	/// Unqualified, as the schema's form attribute states.
	/// </summary>
	[UI(compType=ComponentType.DROPDOWN)]
	[Text(text="Client")]
	[LocaleMsg(messageId=39977069)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1242059)]
	public IdName client{
		get {return clientField;}
		set {clientField = value; clientFieldSpecified = true; }
	}
	public Boolean isclientSet{
		get{return clientFieldSpecified;}
		set{}
	}

	[Text(text="SA Path")]
	[LocaleMsg(messageId=39977071)]
	[XmlAttribute]
	[ProtoMember(12193683)]
	public string saPath{
		get {return saPathField;}
		set {saPathField = value; saPathFieldSpecified = true; }
	}
	public Boolean issaPathSet{
		get{return saPathFieldSpecified;}
		set{}
	}
	public override Cdef getClassDef(){
		return new Cdef("DocumentumSA","IdaMsg",369816225);
	}

	/**
	 * Field getters
	 * @return true if value has been set
	 */
	public override 
	bool getFieldValue(int fieldId,ref object fieldValue){
		// The three ids fall into separate buckets: 12133881 % 10 = 1, 12193683 % 10 = 3, and
		// 1242059 % 10 = 9.
		switch(fieldId % 10){
		case 1:
			if (fieldId==12133881){
				fieldValue=this.saName; return saNameFieldSpecified;
			}
			break;
		case 3:
			if (fieldId==12193683){
				fieldValue=this.saPath; return saPathFieldSpecified;
			}
			break;
		case 9:
			if (fieldId==1242059){
				// A null client yields a new IdName and a return of false, whatever
				// clientFieldSpecified says. The new object is not stored in the field.
				if (this.client == null) {
					fieldValue = new IdName(); 
					return false;
				}
				fieldValue=this.client; return clientFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue){
		// Values are cast directly, so an object of the wrong type throws InvalidCastException.
		// Each assignment goes through the property and raises its Specified flag.
		switch(fieldId % 10){
		case 1:
			if (fieldId==12133881){ this.saName=(string)fieldValue;return;}
			break;
		case 3:
			if (fieldId==12193683){ this.saPath=(string)fieldValue;return;}
			break;
		case 9:
			if (fieldId==1242059){ this.client=(IdName)fieldValue;return;}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId%10){
		}//switch
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/**
	 * List field instance provider
	 */
	public override object getElementInstance(int fieldId){
		// There are no list fields, so no element instance is supplied and null is returned.
		switch(fieldId%10){
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId){
		switch(fieldId%10){
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId){
		switch(fieldId%10){
		}
		return null;
	}

	public override Int32 getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "saName": return 12133881;
			case "client": return 1242059;
			case "saPath": return 12193683;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId){
		// client is marked class_ with the list flag false, because it is a single nested object
		// and not a collection.
		switch(fieldId % 10){
		case 1:
			if (fieldId==12133881)return new Fdef("saName",PrimitiveType.string_,12133881,false,false);
			break;
		case 3:
			if (fieldId==12193683)return new Fdef("saPath",PrimitiveType.string_,12193683,false,false);
			break;
		case 9:
			if (fieldId==1242059)return new Fdef("client",PrimitiveType.class_,1242059,false,false);
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List<Fdef>getAllFields() {
		// The inherited fields come first, followed by the two strings and then client.
		System.Collections.Generic.List<Fdef>list=base.getAllFields();
		list.Add(new Fdef("saName",PrimitiveType.string_,12133881,false,false));
		list.Add(new Fdef("saPath",PrimitiveType.string_,12193683,false,false));
		list.Add(new Fdef("client",PrimitiveType.class_,1242059,false,false));
		return list;
	}//method
	public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		// Known ids answer only the attributes declared on their property and return null for any
		// other. For example, requesting XmlAttributeAttribute for client (1242059) returns null,
		// because client is an element.
		switch(fieldId % 10) {
		case 1:
			if (fieldId==12133881){
				switch(attributeName){
					case AttributeEnum.TextAttribute: return new TextAttribute{text = "SA Name"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39977070};
					case AttributeEnum.ProtoMember: return new ProtoMember(12133881);
				}
				return null;
			}
			break;
		case 3:
			if (fieldId==12193683){
				switch(attributeName){
					case AttributeEnum.TextAttribute: return new TextAttribute{text = "SA Path"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39977071};
					case AttributeEnum.ProtoMember: return new ProtoMember(12193683);
				}
				return null;
			}
			break;
		case 9:
			if (fieldId==1242059){
				switch(attributeName){
					case AttributeEnum.UIAttribute: return new UIAttribute{compType = ComponentType.DROPDOWN};
					case AttributeEnum.TextAttribute: return new TextAttribute{text = "Client"};
					// No name is passed, which matches the unnamed XmlElement on the property.
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39977069};
					case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
				}
				return null;
			}
			break;
		}//switch
		return base.getFieldAttribute(fieldId,attributeName);
	}//method
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// The ProtoClass id 369816225 must match the one returned by getClassDef. Other attribute
		// names return null.
		switch(attributeName){
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(369816225);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumSA"){Namespace="",IsNullable=false};
		}
		return null;
	}//method
}//class
}//ns
