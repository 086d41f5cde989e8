/*
 * Defines a message type for a clone step that holds two command strings, cleanupCmd and
 * postCloneCmd, each paired with the client it belongs to. Every value has a flag that records
 * whether it was assigned. Generic code reaches the four fields by numeric id: getNameToFieldId
 * turns a name into an id, then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * sort that id by its last digit and compare it exactly. Ids or names not owned here fall through
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace EvveTix
{
	/// <summary>
	/// 203901551 is repeated in getClassDef and getClassAttribute, and the XML root element is
	/// TMMsg_PrePostCloneOption.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(203901551)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCloneOption", Namespace="", IsNullable=false)]
	public class PrePostCloneOption : ProcessingInfoBase
	{


		/// <summary>
		/// Each of the four values has a Specified flag that only its property setter sets and that
		/// nothing here clears.
		/// </summary>
		private ClientEntity clientForCleanupCmdField;

		private bool clientForCleanupCmdFieldSpecified;

		private ClientEntity clientForPostCloneCmdField;

		private bool clientForPostCloneCmdFieldSpecified;

		private string cleanupCmdField;

		private bool cleanupCmdFieldSpecified;

		private string postCloneCmdField;

		private bool postCloneCmdFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834721)]
		[XmlManagedMsg.ProtoMember(10829716)]
		public ClientEntity clientForCleanupCmd
		{
			get
			{
				return this.clientForCleanupCmdField;
			}
			// Assigning any value, null included, marks the field as set.
			set
			{
				this.clientForCleanupCmdField = value;
				this.clientForCleanupCmdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing, so this reports true only after clientForCleanupCmd has been
		/// assigned.
		/// </summary>
		public bool isclientForCleanupCmdSet
		{
			get
			{
				return this.clientForCleanupCmdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834719)]
		[XmlManagedMsg.ProtoMember(14286715)]
		public ClientEntity clientForPostCloneCmd
		{
			get
			{
				return this.clientForPostCloneCmdField;
			}
			set
			{
				this.clientForPostCloneCmdField = value;
				this.clientForPostCloneCmdFieldSpecified = true;
			}
		}
		public bool isclientForPostCloneCmdSet
		{
			get
			{
				return this.clientForPostCloneCmdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The two command strings are written as XML attributes, while the two clients are child
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744834720)]
		[XmlManagedMsg.ProtoMember(11698166)]
		public string cleanupCmd
		{
			get
			{
				return this.cleanupCmdField;
			}
			set
			{
				this.cleanupCmdField = value;
				this.cleanupCmdFieldSpecified = true;
			}
		}
		public bool iscleanupCmdSet
		{
			get
			{
				return this.cleanupCmdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744834718)]
		[XmlManagedMsg.ProtoMember(10006365)]
		public string postCloneCmd
		{
			get
			{
				return this.postCloneCmdField;
			}
			set
			{
				this.postCloneCmdField = value;
				this.postCloneCmdFieldSpecified = true;
			}
		}
		public bool ispostCloneCmdSet
		{
			get
			{
				return this.postCloneCmdFieldSpecified;
			}
			set
			{
			}
		}



		public PrePostCloneOption()
           : base()
		{
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PrePostCloneOption", "EvveTix", 203901551);
		}

		/// <summary>
		/// Two ids share each bucket, so each case tests them one after another. For example,
		/// 14286715 and 10006365 both end in 5, while 10829716 and 11698166 both end in 6. An id
		/// ending in 5 that matches neither breaks out to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 5 :
					 
					 if (fieldId == 14286715) {					
						 // A null client yields a new empty ClientEntity and false, whatever the
						 // flag says.
						 if (clientForPostCloneCmd == null) {
							fieldValue = new ClientEntity();
							return false;
						 }
						 fieldValue = this.clientForPostCloneCmd;
						 return clientForPostCloneCmdFieldSpecified;
					 }
					 
					 // A command string is returned as is, possibly null, with its flag.
					 if (fieldId == 10006365) {					
						 fieldValue = this.postCloneCmd;
						 return postCloneCmdFieldSpecified;
					 }
					 

					break;
					 
				case 6 :
					 
					 if (fieldId == 10829716) {					
						 if (clientForCleanupCmd == null) {
							fieldValue = new ClientEntity();
							return false;
						 }
						 fieldValue = this.clientForCleanupCmd;
						 return clientForCleanupCmdFieldSpecified;
					 }
					 
					 if (fieldId == 11698166) {					
						 fieldValue = this.cleanupCmd;
						 return cleanupCmdFieldSpecified;
					 }
					 

					break;
			 }
			 

			// Reached by every id that none of the four fields claims.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so each write also sets the matching flag. The casts
		/// let null through but throw InvalidCastException on an object of the wrong type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 5 :
					 
					 if (fieldId == 14286715) {					
						 this.clientForPostCloneCmd = ((ClientEntity)(fieldValue));
						 return;
					 }
					 
					 if (fieldId == 10006365) {					
						 this.postCloneCmd = ((string)(fieldValue));
						 return;
					 }
					 

					break;
					 
				case 6 :
					 
					 if (fieldId == 10829716) {					
						 this.clientForCleanupCmd = ((ClientEntity)(fieldValue));
						 return;
					 }
					 
					 if (fieldId == 11698166) {					
						 this.cleanupCmd = ((string)(fieldValue));
						 return;
					 }
					 

					break;
			 }
			 

			base.setFieldValue(fieldId, fieldValue);
			return;
		}


		/// <summary>
		/// None of these fields is a map, so every call is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
			 }
			 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always returns null without asking the base, because no field here is a list.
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
		/// This case-sensitive map must use the same ids as the lookup methods below it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 
			 switch (fieldName) {	
				case "clientForCleanupCmd":
					 return 10829716;
					
				case "clientForPostCloneCmd":
					 return 14286715;
					
				case "cleanupCmd":
					 return 11698166;
					
				case "postCloneCmd":
					 return 10006365;
					
				default :
					return base.getNameToFieldId(fieldName);
			 }
		}

		/// <summary>
		/// The two clients are typed class_ and the two commands wstring_, using the same buckets
		/// as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 5 :
					 
					 if (fieldId == 14286715) {					
						 return (new XmlManagedMsg.Fdef("clientForPostCloneCmd", (XmlManagedMsg.PrimitiveType.class_), 14286715, false, false));
					 }
					 
					 if (fieldId == 10006365) {					
						 return (new XmlManagedMsg.Fdef("postCloneCmd", (XmlManagedMsg.PrimitiveType.wstring_), 10006365, false, false));
					 }
					 

					break;
					 
				case 6 :
					 
					 if (fieldId == 10829716) {					
						 return (new XmlManagedMsg.Fdef("clientForCleanupCmd", (XmlManagedMsg.PrimitiveType.class_), 10829716, false, false));
					 }
					 
					 if (fieldId == 11698166) {					
						 return (new XmlManagedMsg.Fdef("cleanupCmd", (XmlManagedMsg.PrimitiveType.wstring_), 11698166, false, false));
					 }
					 

					break;
			 }
			 

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's fields after the base's, with the two commands first and the two
		/// clients after them.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fds = base.getAllFields();
			fds.Add(new XmlManagedMsg.Fdef("cleanupCmd", (XmlManagedMsg.PrimitiveType.wstring_), 11698166, false, false));
			fds.Add(new XmlManagedMsg.Fdef("postCloneCmd", (XmlManagedMsg.PrimitiveType.wstring_), 10006365, false, false));
			fds.Add(new XmlManagedMsg.Fdef("clientForCleanupCmd", (XmlManagedMsg.PrimitiveType.class_), 10829716, false, false));
			fds.Add(new XmlManagedMsg.Fdef("clientForPostCloneCmd", (XmlManagedMsg.PrimitiveType.class_), 14286715, false, false));
			return fds;
		}

		/// <summary>
		/// For each owned id it rebuilds that property's attributes: LocaleMsg and ProtoMember for
		/// all four, XmlElement for the clients and XmlAttribute for the commands.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 5 :
					 
					 if (fieldId == 14286715) {					
						 switch (attributeName) {	
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :							 
								 return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834719});
							 
							case XmlManagedMsg.AttributeEnum.ProtoMember :							 
								 return (new XmlManagedMsg.ProtoMember(14286715));
							 
						 }
						 
						 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {					
							 return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
						 }
						 
						 // An owned id that is asked for an attribute kind it does not carry
						 // returns null here instead of asking the base.
						 return null;
					 }
					 
					 if (fieldId == 10006365) {					
						 switch (attributeName) {	
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :							 
								 return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834718});
							 
							case XmlManagedMsg.AttributeEnum.ProtoMember :							 
								 return (new XmlManagedMsg.ProtoMember(10006365));
							 
						 }
						 
						 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {					
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						 }
						 
						 return null;
					 }
					 

					break;
					 
				case 6 :
					 
					 if (fieldId == 10829716) {					
						 switch (attributeName) {	
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :							 
								 return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834721});
							 
							case XmlManagedMsg.AttributeEnum.ProtoMember :							 
								 return (new XmlManagedMsg.ProtoMember(10829716));
							 
						 }
						 
						 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {					
							 return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
						 }
						 
						 return null;
					 }
					 
					 if (fieldId == 11698166) {					
						 switch (attributeName) {	
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :							 
								 return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834720});
							 
							case XmlManagedMsg.AttributeEnum.ProtoMember :							 
								 return (new XmlManagedMsg.ProtoMember(11698166));
							 
						 }
						 
						 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {					
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						 }
						 
						 return null;
					 }
					 

					break;
			 }
			 

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, and any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			 
			 switch (attributeName) {	
				case XmlManagedMsg.AttributeEnum.ProtoContract :					 
					 return (new XmlManagedMsg.ProtoContract());
				 
				case XmlManagedMsg.AttributeEnum.ProtoClass :					 
					 return (new XmlManagedMsg.ProtoClass(203901551));
				 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :					 
					 return (new System.SerializableAttribute());
				 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :					 
					 return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCloneOption"){Namespace="", IsNullable=false});
				 
				default :
					return null;
			 }
		}
	}
}
