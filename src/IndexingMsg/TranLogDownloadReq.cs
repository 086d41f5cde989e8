/*
 * Defines a request message with six scalar values (two longs, one int and three strings),
 * reachable both as typed properties and through id-keyed generic methods overridden from
 * ProcessingInfoBase. Each property setter also raises a companion flag, so code can tell a field
 * that was never assigned from one set to its default value. The generic methods route a numeric
 * field id first by its last decimal digit and then by the exact id. Any id this class does not
 * own is passed to the base class, so base fields resolve through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
	/// <summary>
	/// The ProtoClass number here must equal the id in getClassDef and the ProtoClass returned by
	/// getClassAttribute, and the XmlRoot name must match getClassAttribute as well; changing one
	/// means changing all of them.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(805306380)]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogDownloadReq", Namespace="", IsNullable=false)]
	public class TranLogDownloadReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for jobId; it stays 0 until assigned, and only jobIdFieldSpecified shows
		/// whether that 0 was set on purpose.
		/// </summary>
		private long jobIdField;

		/// <summary>
		/// Only the jobId setter sets this to true, and nothing in the class clears it, so once the
		/// field is assigned it stays marked for the life of the object.
		/// </summary>
		private bool jobIdFieldSpecified;

		private string restartStringField;

		private bool restartStringFieldSpecified;

		private string icdFolderPathField;

		private bool icdFolderPathFieldSpecified;

		private int flagsField;

		private bool flagsFieldSpecified;

		private long tidField;

		private bool tidFieldSpecified;

		private string clientFocusField;

		private bool clientFocusFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Any assigned value, including 0, marks the field present; getFieldValue returns
				// this flag as its result.
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Writes are discarded, so assigning false here does not unmark the field; the flag
			// changes only through the jobId setter.
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3400448)]
		public string restartString
		{
			get
			{
				return this.restartStringField;
			}
			set
			{
				this.restartStringField = value;
				// The flag is raised whatever the value, so assigning null still counts as set.
				this.restartStringFieldSpecified = true;
			}
		}
		public bool isrestartStringSet
		{
			get
			{
				return this.restartStringFieldSpecified;
			}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3890141)]
		public string icdFolderPath
		{
			get
			{
				return this.icdFolderPathField;
			}
			set
			{
				this.icdFolderPathField = value;
				this.icdFolderPathFieldSpecified = true;
			}
		}
		public bool isicdFolderPathSet
		{
			get
			{
				return this.icdFolderPathFieldSpecified;
			}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015)]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(114831)]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
		public bool istidSet
		{
			get
			{
				return this.tidFieldSpecified;
			}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4397005)]
		public string clientFocus
		{
			get
			{
				return this.clientFocusField;
			}
			set
			{
				this.clientFocusField = value;
				this.clientFocusFieldSpecified = true;
			}
		}
		public bool isclientFocusSet
		{
			get
			{
				return this.clientFocusFieldSpecified;
			}
			set{}
		}
		public override Cdef getClassDef()
		{
			// The class name, namespace and numeric id must agree with the ProtoClass attribute on
			// the class.
			return new Cdef("TranLogDownloadReq", "IndexingMsg", 805306380);
		}
		/// <summary>
		/// Always writes the current value into fieldValue, even for an unset field (tid then
		/// yields 0), and returns the Specified flag, so callers must test the return value rather
		/// than the value. For example, 3890141 % 10 is 1, so case 1 is chosen and the exact match
		/// returns icdFolderPath.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search, and the inner switch still compares the full
			// id, so an id with a matching digit that this class does not own still reaches the
			// base. A negative id gives a negative remainder, matches no case and also goes to the
			// base.
			switch (fieldId % 10)
			{
			
			case 1:
				switch (fieldId)
				{
					case 3890141:
						fieldValue = icdFolderPath;
						return icdFolderPathFieldSpecified;
					case 114831:
						fieldValue = tid;
						return tidFieldSpecified;
					}
				break;
				
			case 2:
				switch (fieldId)
				{
					case 633272:
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
				break;
				
			case 5:
				switch (fieldId)
				{
					case 13627015:
						fieldValue = flags;
						return flagsFieldSpecified;
					case 4397005:
						fieldValue = clientFocus;
						return clientFocusFieldSpecified;
					}
				break;
				
			case 8:
				switch (fieldId)
				{
					case 3400448:
						fieldValue = restartString;
						return restartStringFieldSpecified;
					}
				break;
				
			}
			// Ids not owned here, including the base class's own fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so each successful write also raises the matching
		/// Specified flag. These are unboxing casts: tid and jobId need a boxed long and flags a
		/// boxed int, so a boxed int for tid throws InvalidCastException and null throws
		/// NullReferenceException. For the string fields, null is accepted and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			
			case 1:
				switch (fieldId)
				{
					case 3890141:
						icdFolderPath = (string)fieldValue;
						return;
					case 114831:
						tid = (long)fieldValue;
						return;
					}
				break;
				
			case 2:
				switch (fieldId)
				{
					case 633272:
						jobId = (long)fieldValue;
						return;
					}
				break;
				
			case 5:
				switch (fieldId)
				{
					case 13627015:
						flags = (int)fieldValue;
						return;
					case 4397005:
						clientFocus = (string)fieldValue;
						return;
					}
				break;
				
			case 8:
				switch (fieldId)
				{
					case 3400448:
						restartString = (string)fieldValue;
						return;
					}
				break;
				
			}
			// Unknown ids are forwarded unchanged, so base fields can be set through this same
			// entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of the six fields is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not ask the base, because all six fields are plain
		/// long, int or string values.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Always null and never forwarded, for the same reason as getElementInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other methods; the match is case-sensitive,
		/// so "JobId" is not matched here and goes to the base. Each id must equal the ProtoMember
		/// number on the property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId" :
					return 633272;
				case "restartString" :
					return 3400448;
				case "icdFolderPath" :
					return 3890141;
				case "flags" :
					return 13627015;
				case "tid" :
					return 114831;
				case "clientFocus" :
					return 4397005;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on every call; long fields are described as longlong_ and int as int_,
		/// and the routing matches getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			case 1:
				switch (fieldId)
				{
					case 3890141:
						return new Fdef("icdFolderPath", PrimitiveType.string_, 3890141, false, false);
					case 114831:
						return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false);
					}
				break;
				
			case 2:
				switch (fieldId)
				{
					case 633272:
						return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
					}
				break;
				
			case 5:
				switch (fieldId)
				{
					case 13627015:
						return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
					case 4397005:
						return new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false);
					}
				break;
				
			case 8:
				switch (fieldId)
				{
					case 3400448:
						return new Fdef("restartString", PrimitiveType.string_, 3400448, false, false);
					}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's six definitions after whatever the base returns, in property
		/// declaration order, so base fields come first in the list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
				 var result = base.getAllFields();
				result.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
				result.Add(new Fdef("restartString", PrimitiveType.string_, 3400448, false, false));
				result.Add(new Fdef("icdFolderPath", PrimitiveType.string_, 3890141, false, false));
				result.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
				result.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
				result.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
			return result;
		}
		/// <summary>
		/// For an owned id, only ProtoMember (carrying that same id) and XmlAttributeAttribute are
		/// answered. Any other attribute kind returns null at once without asking the base, and
		/// only ids not owned here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			
			case 1:
				switch (fieldId)
				{
					case 3890141:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(3890141);
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						}
						return null;
					case 114831:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(114831);
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
			case 2:
				switch (fieldId)
				{
					case 633272:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
			case 5:
				switch (fieldId)
				{
					case 13627015:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(13627015);
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						}
						return null;
					case 4397005:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(4397005);
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
			case 8:
				switch (fieldId)
				{
					case 3400448:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(3400448);
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds each of the four class-level attributes again on every request. Any other kind
		/// returns null, and unlike the field methods this method never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(805306380);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogDownloadReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
