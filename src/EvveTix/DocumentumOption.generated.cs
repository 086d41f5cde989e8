/*
 * Defines one message type that carries a source client, a destination client and a destination
 * path. Each value sits in a private field paired with a flag that records whether it was ever
 * assigned. Besides normal properties, the class offers a lookup layer keyed by numeric field id:
 * generic code turns a name into an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, and asks getFieldDef and getFieldAttribute for type and
 * attribute data. Any id or name this class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace EvveTix
{
	/// <summary>
	/// The number 202898280 must stay the same here, in getClassDef and in getClassAttribute, and
	/// TMMsg_DocumentumOption is the XML root element name.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(202898280)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumOption", Namespace="", IsNullable=false)]
	public class DocumentumOption : ProcessingInfoBase
	{


		/// <summary>
		/// Each value field has a paired Specified flag. Only the property setter sets that flag,
		/// and nothing in this class clears it.
		/// </summary>
		private ClientEntity sourceClientField;

		private bool sourceClientFieldSpecified;

		private ClientEntity destinationClientField;

		private bool destinationClientFieldSpecified;

		/// <summary>
		/// Unlike the two clients, which are written as child elements, this string is written as
		/// an XML attribute.
		/// </summary>
		private string destinationPathField;

		private bool destinationPathFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744831146)]
		[XmlManagedMsg.ProtoMember(6457286)]
		public ClientEntity sourceClient
		{
			get
			{
				return this.sourceClientField;
			}
			// Any assignment marks the field as set, even an assignment of null.
			set
			{
				this.sourceClientField = value;
				this.sourceClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property is silently ignored. Only assigning
		/// sourceClient changes what it reports.
		/// </summary>
		public bool issourceClientSet
		{
			get
			{
				return this.sourceClientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744831145)]
		[XmlManagedMsg.ProtoMember(1204601)]
		public ClientEntity destinationClient
		{
			get
			{
				return this.destinationClientField;
			}
			set
			{
				this.destinationClientField = value;
				this.destinationClientFieldSpecified = true;
			}
		}
		public bool isdestinationClientSet
		{
			get
			{
				return this.destinationClientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744831147)]
		[XmlManagedMsg.ProtoMember(15689043)]
		public string destinationPath
		{
			get
			{
				return this.destinationPathField;
			}
			set
			{
				this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
			}
		}
		public bool isdestinationPathSet
		{
			get
			{
				return this.destinationPathFieldSpecified;
			}
			set
			{
			}
		}



		public DocumentumOption()
           : base()
		{
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentumOption", "EvveTix", 202898280);
		}

		/// <summary>
		/// Sorts the id by its last digit before comparing it exactly. For example, 1204601 % 10 =
		/// 1, so it goes to case 1 and matches destinationClient. An id such as 1204611 also
		/// reaches case 1 but fails the equality test and breaks out to the base call. A negative
		/// id gives a negative remainder in C#, matches no case and also goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 1 :
					 
					 if (fieldId == 1204601) {					
						 // A null client is never returned. The caller gets a fresh empty
						 // ClientEntity and false, even if the flag is true because null was
						 // assigned on purpose.
						 if (destinationClient == null) {
							fieldValue = new ClientEntity();
							return false;
						 }
						 fieldValue = this.destinationClient;
						 return destinationClientFieldSpecified;
					 }
					 

					break;
					 
				case 3 :
					 
					 // A string field has no null check, so a null path comes back as null
					 // together with whatever the flag holds.
					 if (fieldId == 15689043) {					
						 fieldValue = this.destinationPath;
						 return destinationPathFieldSpecified;
					 }
					 

					break;
					 
				case 6 :
					 
					 if (fieldId == 6457286) {					
						 if (sourceClient == null) {
							fieldValue = new ClientEntity();
							return false;
						 }
						 fieldValue = this.sourceClient;
						 return sourceClientFieldSpecified;
					 }
					 

					break;
			 }
			 

			// This is reached by ids that belong to none of the three fields here, including ids
			// that share a last digit with one of them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every write here also sets the matching flag.
		/// The explicit cast accepts null but throws InvalidCastException when the object has the
		/// wrong type. Unknown ids go to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 1 :
					 
					 if (fieldId == 1204601) {					
						 this.destinationClient = ((ClientEntity)(fieldValue));
						 return;
					 }
					 

					break;
					 
				case 3 :
					 
					 if (fieldId == 15689043) {					
						 this.destinationPath = ((string)(fieldValue));
						 return;
					 }
					 

					break;
					 
				case 6 :
					 
					 if (fieldId == 6457286) {					
						 this.sourceClient = ((ClientEntity)(fieldValue));
						 return;
					 }
					 

					break;
			 }
			 

			base.setFieldValue(fieldId, fieldValue);
			return;
		}


		/// <summary>
		/// No field here is a map, so the switch is empty and every entry goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
			 }
			 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base, because this class has no list
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
			 }
			 
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
			 }
			 
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
			 }
			 
			return null;
		}

		/// <summary>
		/// The string match is case-sensitive. Each id returned here must equal the one used in
		/// getFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 
			 switch (fieldName) {	
				case "sourceClient":
					 return 6457286;
					
				case "destinationClient":
					 return 1204601;
					
				case "destinationPath":
					 return 15689043;
					
				default :
					return base.getNameToFieldId(fieldName);
			 }
		}

		/// <summary>
		/// Clients are described as class_ and the path as wstring_. The returned name and id
		/// mirror getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 1 :
					 
					 if (fieldId == 1204601) {					
						 return (new XmlManagedMsg.Fdef("destinationClient", (XmlManagedMsg.PrimitiveType.class_), 1204601, false, false));
					 }
					 

					break;
					 
				case 3 :
					 
					 if (fieldId == 15689043) {					
						 return (new XmlManagedMsg.Fdef("destinationPath", (XmlManagedMsg.PrimitiveType.wstring_), 15689043, false, false));
					 }
					 

					break;
					 
				case 6 :
					 
					 if (fieldId == 6457286) {					
						 return (new XmlManagedMsg.Fdef("sourceClient", (XmlManagedMsg.PrimitiveType.class_), 6457286, false, false));
					 }
					 

					break;
			 }
			 

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base list first, then appends this class's three fields in the order path,
		/// source client, destination client.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fds = base.getAllFields();
			fds.Add(new XmlManagedMsg.Fdef("destinationPath", (XmlManagedMsg.PrimitiveType.wstring_), 15689043, false, false));
			fds.Add(new XmlManagedMsg.Fdef("sourceClient", (XmlManagedMsg.PrimitiveType.class_), 6457286, false, false));
			fds.Add(new XmlManagedMsg.Fdef("destinationClient", (XmlManagedMsg.PrimitiveType.class_), 1204601, false, false));
			return fds;
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. For an id owned here, an
		/// attribute kind the property does not carry returns null rather than asking the base. The
		/// path reports XmlAttribute, and the clients report XmlElement with an unqualified form.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 1 :
					 
					 if (fieldId == 1204601) {					
						 switch (attributeName) {	
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :							 
								 return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831145});
							 
							case XmlManagedMsg.AttributeEnum.ProtoMember :							 
								 return (new XmlManagedMsg.ProtoMember(1204601));
							 
						 }
						 
						 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {					
							 return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
						 }
						 
						 return null;
					 }
					 

					break;
					 
				case 3 :
					 
					 if (fieldId == 15689043) {					
						 switch (attributeName) {	
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :							 
								 return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831147});
							 
							case XmlManagedMsg.AttributeEnum.ProtoMember :							 
								 return (new XmlManagedMsg.ProtoMember(15689043));
							 
						 }
						 
						 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {					
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						 }
						 
						 return null;
					 }
					 

					break;
					 
				case 6 :
					 
					 if (fieldId == 6457286) {					
						 switch (attributeName) {	
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :							 
								 return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831146});
							 
							case XmlManagedMsg.AttributeEnum.ProtoMember :							 
								 return (new XmlManagedMsg.ProtoMember(6457286));
							 
						 }
						 
						 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {					
							 return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
						 }
						 
						 return null;
					 }
					 

					break;
			 }
			 

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null without
		/// asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			 
			 switch (attributeName) {	
				case XmlManagedMsg.AttributeEnum.ProtoContract :					 
					 return (new XmlManagedMsg.ProtoContract());
				 
				case XmlManagedMsg.AttributeEnum.ProtoClass :					 
					 return (new XmlManagedMsg.ProtoClass(202898280));
				 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :					 
					 return (new System.SerializableAttribute());
				 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :					 
					 return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumOption"){Namespace="", IsNullable=false});
				 
				default :
					return null;
			 }
		}
	}
}
