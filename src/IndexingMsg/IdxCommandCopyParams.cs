using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(809521641L)]
	[XmlRoot("Indexing_IdxCommandCopyParams", Namespace="", IsNullable=false)]
	public class IdxCommandCopyParams : ProcessingInfoBase {

		[XmlAttribute()]
		[ProtoMember(5451424L)]
		public string viewId {
				get {return viewIdField;}
				set { viewIdField = value; viewIdFieldSpecified = true; }
		}

		public bool isviewIdSet {
			get {return viewIdFieldSpecified;}
			set { _ = value; }
		}

		/// <summary>
		/// Assigning false still raises the flag, so isBlockLevel = false is reported as set. That
		/// differs from never assigned, where the value is also false but the flag stays false.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(504769L)]
		public bool isBlockLevel {
				get {return isBlockLevelField;}
				set { isBlockLevelField = value; isBlockLevelFieldSpecified = true; }
		}

		public bool isisBlockLevelSet {
			get {return isBlockLevelFieldSpecified;}
			set { _ = value; }
		}

		[XmlAttribute()]
		[ProtoMember(11062292L)]
		public bool isSnap {
				get {return isSnapField;}
				set { isSnapField = value; isSnapFieldSpecified = true; }
		}

		public bool isisSnapSet {
			get {return isSnapFieldSpecified;}
			set { _ = value; }
		}

		/// <summary>
		/// Each item is written as its own unqualified "parameters" element rather than as an
		/// attribute. The field starts null, so parameters.Add on a fresh object throws
		/// NullReferenceException. Adding to or clearing an assigned list changes its content
		/// without touching the flag, which only assigning the property raises.
		/// </summary>
		[XmlElement("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IndexingMsg.IdxCommandCopyChildren")]
		[ProtoMember(5751274L)]
		public List<IdxCommandCopyChildren> parameters {
				get {return parametersField;}
				set { parametersField = value; parametersFieldSpecified = true; }
		}

		public bool isparametersSet {
			get {return parametersFieldSpecified;}
			set { _ = value; }
		}

		/// <summary>
		/// Same rules as parameters: the field starts null, items appear as repeated "sourceJobIds"
		/// elements, and only assignment raises the flag.
		/// </summary>
		[XmlElement("sourceJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("long")]
		[ProtoMember(8069558L)]
		public List<Int64> sourceJobIds {
				get {return sourceJobIdsField;}
				set { sourceJobIdsField = value; sourceJobIdsFieldSpecified = true; }
		}

		public bool issourceJobIdsSet {
			get {return sourceJobIdsFieldSpecified;}
			set { _ = value; }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdxCommandCopyParams","IndexingMsg",809521641);
		}

		private string viewIdField;
		bool viewIdFieldSpecified=false;

		private bool isBlockLevelField;
		bool isBlockLevelFieldSpecified=false;

		private bool isSnapField;
		bool isSnapFieldSpecified=false;

		/// <summary>
		/// The setter stores the caller's list reference, so later changes the caller makes to that
		/// list show up here.
		/// </summary>
		private List<IdxCommandCopyChildren> parametersField;
		bool parametersFieldSpecified=false;

		private List<Int64> sourceJobIdsField;
		bool sourceJobIdsFieldSpecified=false;

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId)
			{
				case 5451424:
					fieldValue = viewId;
					return viewIdFieldSpecified;
				case 504769:
					fieldValue = isBlockLevel;
					return isBlockLevelFieldSpecified;
				case 11062292:
					fieldValue = isSnap;
					return isSnapFieldSpecified;
				// A null list is reported as a fresh empty list with false, even when the flag is
				// true. For example, after parameters = null, isparametersSet is true but this
				// case returns false with an empty list. That empty list is not stored in the
				// field, so changes to it are lost.
				case 5751274:
					if (null == parameters) {
						fieldValue = new List<IdxCommandCopyChildren>();
						return false;
					} else {
						fieldValue = parameters;
						return parametersFieldSpecified;
					}
				case 8069558:
					if (null == sourceJobIds) {
						fieldValue = new List<Int64>();
						return false;
					} else {
						fieldValue = sourceJobIds;
						return sourceJobIdsFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Casts straight to each field type. A null for either bool id throws because null cannot
		/// unbox to bool, while a null list is accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId)
			{
				case 5451424:
					viewId = (string)fieldValue;
					return;
				case 504769:
					isBlockLevel = (bool)fieldValue;
					return;
				case 11062292:
					isSnap = (bool)fieldValue;
					return;
				case 5751274:
					parameters = (List<IdxCommandCopyChildren>)fieldValue;
					return;
				case 8069558:
					sourceJobIds = (List<Int64>)fieldValue;
					return;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// Only parameters gets an instance, a new empty IdxCommandCopyChildren. sourceJobIds holds
		/// longs and, like every other id, yields null here without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId)
			{
				case 5751274:
					return new IdxCommandCopyChildren();
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "viewId":
					return 5451424;
				case "isBlockLevel":
					return 504769;
				case "isSnap":
					return 11062292;
				case "parameters":
					return 5751274;
				case "sourceJobIds":
					return 8069558;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true exactly for the two list fields in this class. For
		/// those fields the PrimitiveType gives the element type: class_ for the nested messages,
		/// longlong_ for the job ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId)
			{
				case 5451424:
					return new XmlManagedMsg.Fdef("viewId",XmlManagedMsg.PrimitiveType.string_,5451424,false,false);
				case 504769:
					return new XmlManagedMsg.Fdef("isBlockLevel",XmlManagedMsg.PrimitiveType.boolean_,504769,false,false);
				case 11062292:
					return new XmlManagedMsg.Fdef("isSnap",XmlManagedMsg.PrimitiveType.boolean_,11062292,false,false);
				case 5751274:
					return new XmlManagedMsg.Fdef("parameters",XmlManagedMsg.PrimitiveType.class_,5751274,true,false);
				case 8069558:
					return new XmlManagedMsg.Fdef("sourceJobIds",XmlManagedMsg.PrimitiveType.longlong_,8069558,true,false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Base fields first, then these five in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("viewId",XmlManagedMsg.PrimitiveType.string_,5451424,false,false));
			res.Add(new XmlManagedMsg.Fdef("isBlockLevel",XmlManagedMsg.PrimitiveType.boolean_,504769,false,false));
			res.Add(new XmlManagedMsg.Fdef("isSnap",XmlManagedMsg.PrimitiveType.boolean_,11062292,false,false));
			res.Add(new XmlManagedMsg.Fdef("parameters",XmlManagedMsg.PrimitiveType.class_,5751274,true,false));
			res.Add(new XmlManagedMsg.Fdef("sourceJobIds",XmlManagedMsg.PrimitiveType.longlong_,8069558,true,false));
			return res;
		}

		/// <summary>
		/// List fields report a ListAttribute naming their element type and an XmlElementAttribute,
		/// where scalars report an XmlAttributeAttribute. Asking a field for an attribute it lacks
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId)
			{
				case 5451424:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5451424L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 504769:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(504769L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 11062292:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11062292L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 5751274:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5751274L);
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxCommandCopyChildren");
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("parameters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
				case 8069558:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8069558L);
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("long");
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("sourceJobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// The ProtoClass number here matches the one in getClassDef and on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(809521641L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommandCopyParams"){Namespace = "", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
