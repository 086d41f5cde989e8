/*
 * Defines a response message with ten scalar values (counts, ids, status, flags, strings),
 * reachable both as typed properties and through id-keyed generic methods overridden from
 * ProcessingInfoBase. Each property setter raises a companion flag, so a consumer can tell an
 * unassigned field from one set to 0 or null. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all pick a field by the last decimal digit of its id and then by the exact id.
 * Ids this class does not own fall through to the base class. The fields it shares with
 * TranLogDownloadReq (jobId, restartString, icdFolderPath, flags, tid, clientFocus) use the same
 * ids in both classes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
	/// <summary>
	/// The ProtoClass number must stay equal to the id in getClassDef and to the one built in
	/// getClassAttribute, and the XmlRoot name must likewise match getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(805306379)]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadResp", Namespace="", IsNullable=false)]
	public class TranLogUploadResp : ProcessingInfoBase
	{
		/// <summary>
		/// Stays 0 until assigned; only jobIdFieldSpecified separates "never set" from "set to 0".
		/// </summary>
		private long jobIdField;

		/// <summary>
		/// Raised by the jobId setter and never cleared by any code in this class.
		/// </summary>
		private bool jobIdFieldSpecified;

		/// <summary>
		/// Defaults to 0, so an unset count and an explicit count of 0 differ only in
		/// numberOfFilesFieldSpecified.
		/// </summary>
		private int numberOfFilesField;

		private bool numberOfFilesFieldSpecified;

		private string restartStringField;

		private bool restartStringFieldSpecified;

		/// <summary>
		/// Null until assigned, and assigning null still raises errorDescriptionFieldSpecified.
		/// </summary>
		private string errorDescriptionField;

		private bool errorDescriptionFieldSpecified;

		private string icdFolderPathField;

		private bool icdFolderPathFieldSpecified;

		private int flagsField;

		private bool flagsFieldSpecified;

		private int chunkIdField;

		private bool chunkIdFieldSpecified;

		private long tidField;

		private bool tidFieldSpecified;

		private string clientFocusField;

		private bool clientFocusFieldSpecified;

		/// <summary>
		/// Defaults to 0; a consumer that needs to know whether a status was sent must check
		/// isstatusSet rather than compare against 0.
		/// </summary>
		private int statusField;

		private bool statusFieldSpecified;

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
				// Setting the value and its flag together is what lets getFieldValue report the
				// field as present.
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// The setter ignores its value, so the flag cannot be reset to false from outside.
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6746967)]
		public int numberOfFiles
		{
			get
			{
				return this.numberOfFilesField;
			}
			set
			{
				this.numberOfFilesField = value;
				// Even numberOfFiles = 0 marks the field set.
				this.numberOfFilesFieldSpecified = true;
			}
		}
		public bool isnumberOfFilesSet
		{
			get
			{
				return this.numberOfFilesFieldSpecified;
			}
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
		[XmlManagedMsg.ProtoMember(9454804)]
		public string errorDescription
		{
			get
			{
				return this.errorDescriptionField;
			}
			set
			{
				this.errorDescriptionField = value;
				// Assigning null here still marks the field present, so a set flag does not mean
				// the text is non-null.
				this.errorDescriptionFieldSpecified = true;
			}
		}
		public bool iserrorDescriptionSet
		{
			get
			{
				return this.errorDescriptionFieldSpecified;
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
		[XmlManagedMsg.ProtoMember(2442344)]
		public int chunkId
		{
			get
			{
				return this.chunkIdField;
			}
			set
			{
				this.chunkIdField = value;
				this.chunkIdFieldSpecified = true;
			}
		}
		public bool ischunkIdSet
		{
			get
			{
				return this.chunkIdFieldSpecified;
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				// Raising the flag here is the only way status becomes reported as present.
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			// Writes are discarded, so deserializing or assigning false leaves the flag as it was.
			set{}
		}
		public override Cdef getClassDef()
		{
			// Name, namespace and id must agree with the ProtoClass attribute on the class.
			return new Cdef("TranLogUploadResp", "IndexingMsg", 805306379);
		}
		/// <summary>
		/// Writes the current value into fieldValue even when it was never assigned (e.g. 0 for
		/// chunkId) and returns the Specified flag. Callers must test the return value, not the
		/// value. For example, 2442344 % 10 is 4, so case 4 is chosen and the inner switch returns
		/// chunkId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets 1, 2, 4, 5, 7 and 8 are used. An id ending in 0, 3, 6 or 9, or a negative id
			// whose remainder is negative, skips straight to the base.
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
				
			// Three ids end in 4 and share this bucket, and the inner switch tells them apart by
			// full value. For example, 13488114 selects status and 9454804 selects
			// errorDescription.
			case 4:
				switch (fieldId)
				{
					case 9454804:
						fieldValue = errorDescription;
						return errorDescriptionFieldSpecified;
					case 2442344:
						fieldValue = chunkId;
						return chunkIdFieldSpecified;
					case 13488114:
						fieldValue = status;
						return statusFieldSpecified;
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
				
			// Only numberOfFiles ends in 7, e.g. 6746967 % 10 is 7.
			case 7:
				switch (fieldId)
				{
					case 6746967:
						fieldValue = numberOfFiles;
						return numberOfFilesFieldSpecified;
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
			// Ids not matched above, including base fields, are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so every handled write also raises its Specified flag.
		/// The casts unbox exactly: chunkId, status, numberOfFiles and flags need a boxed int, so a
		/// boxed long such as 5L throws InvalidCastException even though it fits. jobId and tid
		/// need a boxed long, and null for any of these throws NullReferenceException.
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
				
			case 4:
				switch (fieldId)
				{
					case 9454804:
						errorDescription = (string)fieldValue;
						return;
					case 2442344:
						// A value read back from getFieldValue as a boxed int can be passed here
						// unchanged, because the type round-trips.
						chunkId = (int)fieldValue;
						return;
					case 13488114:
						status = (int)fieldValue;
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
				
			case 7:
				switch (fieldId)
				{
					case 6746967:
						numberOfFiles = (int)fieldValue;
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
			// Unmatched ids are forwarded, so base fields can be written through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the empty switch never matches and every call goes to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base, because all ten fields are plain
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
		/// Always null and never forwarded, as in getElementInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Always null and never forwarded.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive name-to-id lookup whose values must match the ProtoMember numbers. A name
		/// such as "Status" is not matched and is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId" :
					return 633272;
				case "numberOfFiles" :
					return 6746967;
				case "restartString" :
					return 3400448;
				case "errorDescription" :
					return 9454804;
				case "icdFolderPath" :
					return 3890141;
				case "flags" :
					return 13627015;
				case "chunkId" :
					return 2442344;
				case "tid" :
					return 114831;
				case "clientFocus" :
					return 4397005;
				case "status" :
					return 13488114;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns a new Fdef per call, using the same digit-then-id routing as getFieldValue.
		/// errorDescription, restartString, icdFolderPath and clientFocus are string_, jobId and
		/// tid are longlong_, and the rest are int_.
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
				
			case 4:
				switch (fieldId)
				{
					case 9454804:
						return new Fdef("errorDescription", PrimitiveType.string_, 9454804, false, false);
					case 2442344:
						return new Fdef("chunkId", PrimitiveType.int_, 2442344, false, false);
					case 13488114:
						return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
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
				
			case 7:
				switch (fieldId)
				{
					case 6746967:
						return new Fdef("numberOfFiles", PrimitiveType.int_, 6746967, false, false);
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
		/// Adds the ten definitions in property declaration order after the base's entries, so a
		/// caller walking the list sees base fields first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
				 var result = base.getAllFields();
				result.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
				result.Add(new Fdef("numberOfFiles", PrimitiveType.int_, 6746967, false, false));
				result.Add(new Fdef("restartString", PrimitiveType.string_, 3400448, false, false));
				result.Add(new Fdef("errorDescription", PrimitiveType.string_, 9454804, false, false));
				result.Add(new Fdef("icdFolderPath", PrimitiveType.string_, 3890141, false, false));
				result.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
				result.Add(new Fdef("chunkId", PrimitiveType.int_, 2442344, false, false));
				result.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
				result.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
				result.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
			return result;
		}
		/// <summary>
		/// For an owned id, only ProtoMember (with the same id) and XmlAttributeAttribute are
		/// answered. Other attribute kinds return null without asking the base, and only unknown
		/// ids reach base.getFieldAttribute.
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
						// An owned field has no other attribute kinds, so the base is deliberately
						// not consulted here.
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
				
			case 4:
				switch (fieldId)
				{
					case 9454804:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(9454804);
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						}
						return null;
					case 2442344:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(2442344);
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						}
						return null;
					case 13488114:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(13488114);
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
				
			case 7:
				switch (fieldId)
				{
					case 6746967:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : return new ProtoMember(6746967);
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
			// Ids this class does not own are answered by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds the four class-level attributes again on each call; any other kind returns null
		/// and the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(805306379);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
