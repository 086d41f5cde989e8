/*
 * Defines a message type that holds a single string, paths, along with a flag showing whether it
 * was assigned. It uses the same id-keyed access as the other message classes: getNameToFieldId
 * maps "paths" to 5775598, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * resolve that id. Every other id or name goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace EvveTix
{
	/// <summary>
	/// 207846483 is repeated in getClassDef and getClassAttribute, and the XML root element is
	/// TMMsg_DocumentumSourcePath.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(207846483)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumSourcePath", Namespace="", IsNullable=false)]
	public class DocumentumSourcePath : ProcessingInfoBase
	{


		/// <summary>
		/// paths is one string written as an XML attribute, not a collection. Any splitting of it
		/// happens outside this class.
		/// </summary>
		private string pathsField;

		private bool pathsFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832744)]
		[XmlManagedMsg.ProtoMember(5775598)]
		public string paths
		{
			get
			{
				return this.pathsField;
			}
			// Setting a value, including null, marks paths as specified.
			set
			{
				this.pathsField = value;
				this.pathsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards what it is given, so the flag changes only through the paths setter.
		/// </summary>
		public bool ispathsSet
		{
			get
			{
				return this.pathsFieldSpecified;
			}
			set
			{
			}
		}



		public DocumentumSourcePath()
           : base()
		{
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentumSourcePath", "EvveTix", 207846483);
		}

		/// <summary>
		/// 5775598 % 10 = 8, so only case 8 can match. Ids with any other last digit, or other ids
		/// ending in 8, go to the base. A null paths comes back as null together with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 8 :
					 
					 if (fieldId == 5775598) {					
						 fieldValue = this.paths;
						 return pathsFieldSpecified;
					 }
					 

					break;
			 }
			 

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast accepts null, which still marks the field as set, but throws
		/// InvalidCastException on a non-string object.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 8 :
					 
					 if (fieldId == 5775598) {					
						 this.paths = ((string)(fieldValue));
						 return;
					 }
					 

					break;
			 }
			 

			base.setFieldValue(fieldId, fieldValue);
			return;
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
			 }
			 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base, because there are no list or map
		/// fields here.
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
		/// The match is case-sensitive. Unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 
			 switch (fieldName) {	
				case "paths":
					 return 5775598;
					
				default :
					return base.getNameToFieldId(fieldName);
			 }
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 8 :
					 
					 if (fieldId == 5775598) {					
						 return (new XmlManagedMsg.Fdef("paths", (XmlManagedMsg.PrimitiveType.wstring_), 5775598, false, false));
					 }
					 

					break;
			 }
			 

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the one field of this class after the base's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fds = base.getAllFields();
			fds.Add(new XmlManagedMsg.Fdef("paths", (XmlManagedMsg.PrimitiveType.wstring_), 5775598, false, false));
			return fds;
		}

		/// <summary>
		/// For 5775598 it returns LocaleMsg, ProtoMember or XmlAttribute and null for any other
		/// kind. Other ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			 
			 int pt = ((int)((fieldId % 10)));
			 switch (pt) {	
				case 8 :
					 
					 if (fieldId == 5775598) {					
						 switch (attributeName) {	
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :							 
								 return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832744});
							 
							case XmlManagedMsg.AttributeEnum.ProtoMember :							 
								 return (new XmlManagedMsg.ProtoMember(5775598));
							 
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
		/// Any attribute kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			 
			 switch (attributeName) {	
				case XmlManagedMsg.AttributeEnum.ProtoContract :					 
					 return (new XmlManagedMsg.ProtoContract());
				 
				case XmlManagedMsg.AttributeEnum.ProtoClass :					 
					 return (new XmlManagedMsg.ProtoClass(207846483));
				 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :					 
					 return (new System.SerializableAttribute());
				 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :					 
					 return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumSourcePath"){Namespace="", IsNullable=false});
				 
				default :
					return null;
			 }
		}
	}
}
