/*
 * Models a request carrying an index server id, a count and a pending-jobs limit, all serialized
 * as XML attributes. Each setter stores the value and raises a specified flag, and getFieldValue
 * reports that flag so a caller can tell a zero it set from the default zero. The override methods
 * pick a field by its id modulo 10 and then by exact id, so the three ids land in cases 1, 3 and
 * 7, and every other id goes to ProcessingInfoBase. The name, id and primitive type of each field
 * are repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must stay
 * in step.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505394360)]
	[System.Xml.Serialization.XmlRoot("App_GetTopPendingPlaybackBackupsetsReq", Namespace = "", IsNullable = false)]
	public class GetTopPendingPlaybackBackupsetsReq : ProcessingInfoBase
	{

		/// <summary>
		/// Unsigned 64-bit, so setFieldValue needs a boxed ulong here; a boxed int or long fails
		/// the unboxing cast.
		/// </summary>
		private ulong idxServerIdField;

		private bool idxServerIdFieldSpecified;

		/// <summary>
		/// Defaults to 0 with countFieldSpecified false until the count setter runs.
		/// </summary>
		private int countField;

		private bool countFieldSpecified;

		private int pendingJobsCountLimitField;

		private bool pendingJobsCountLimitFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10445211)]
		public ulong idxServerId
		{
			get
			{
				return this.idxServerIdField;
			}
			set
			{
				this.idxServerIdField = value;
				idxServerIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning this property has no effect; only the idxServerId setter changes the flag, and
		/// no member here clears it.
		/// </summary>
		public bool isidxServerIdSet
		{
			get
			{
				return this.idxServerIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10965263)]
		public int count
		{
			get
			{
				return this.countField;
			}
			set
			{
				this.countField = value;
				countFieldSpecified = true;
			}
		}

		public bool iscountSet
		{
			get
			{
				return this.countFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5268057)]
		public int pendingJobsCountLimit
		{
			get
			{
				return this.pendingJobsCountLimitField;
			}
			set
			{
				this.pendingJobsCountLimitField = value;
				pendingJobsCountLimitFieldSpecified = true;
			}
		}

		public bool ispendingJobsCountLimitSet
		{
			get
			{
				return this.pendingJobsCountLimitFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetTopPendingPlaybackBackupsetsReq", "AppMsg", 505394360);
			return cdef;
		}

		/// <summary>
		/// These fields are value types, so fieldValue always receives a boxed value and never
		/// null; the return value is the flag, not whether the value is nonzero. Example: after
		/// count = 0, the call for 10965263 yields 0 and true.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10445211)
					{
						fieldValue = idxServerId; return idxServerIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						fieldValue = count; return countFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5268057)
					{
						fieldValue = pendingJobsCountLimit; return pendingJobsCountLimitFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Unboxing needs the exact type: idxServerId takes a ulong and the other two an int, and a
		/// null fieldValue throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10445211)
					{
						idxServerId = (ulong)fieldValue; return;
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						count = (int)fieldValue; return;
					}
					break;
				case 7:
					if (fieldId == 5268057)
					{
						pendingJobsCountLimit = (int)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the three fields is a map, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int temps = fieldId % 10;
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		}

		/// <summary>
		/// No field here is a list or map, so this and the two map factories below return null for
		/// every id without asking the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int temps = fieldId % 10;
			{
				return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int temps = fieldId % 10;
			{
				return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int temps = fieldId % 10;
			{
				return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; a name spelled differently from the property falls
		/// through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{

				case "idxServerId":
					return 10445211;

				case "count":
					return 10965263;

				case "pendingJobsCountLimit":
					return 5268057;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Type tags must match the property types: ulong_ for idxServerId and int_ for the two
		/// counts.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{

			switch (fieldId % 10)
			{

				case 1:
					if (fieldId == 10445211)
					{
						return new XmlManagedMsg.Fdef("idxServerId", XmlManagedMsg.PrimitiveType.ulong_, 10445211,false, false);
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263,false, false);
					}
					break;
				case 7:
					if (fieldId == 5268057)
					{
						return new XmlManagedMsg.Fdef("pendingJobsCountLimit", XmlManagedMsg.PrimitiveType.int_, 5268057,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base fields, in the order idxServerId, count, pendingJobsCountLimit.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("idxServerId", XmlManagedMsg.PrimitiveType.ulong_, 10445211,false, false));
			ret.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263,false, false));
			ret.Add(new XmlManagedMsg.Fdef("pendingJobsCountLimit", XmlManagedMsg.PrimitiveType.int_, 5268057,false, false));
			return ret;
		}

		/// <summary>
		/// Each owned field answers only ProtoMember and XmlAttributeAttribute; any other kind
		/// asked for an owned id returns null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10445211)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10445211);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10965263);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 5268057)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5268057);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted kinds return null; the ProtoClass number must match the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(505394360);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsReq") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
