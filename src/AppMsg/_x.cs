/*
 * Defines three message types that describe themselves at run time, so generic XmlManagedMsg code
 * can read, write and inspect their fields by numeric id or name. Each property setter stores into
 * a backing field and raises a matching specified flag, which the is...Set properties expose and
 * which getFieldValue returns to say whether a value was ever assigned. Every override follows one
 * pattern: compute fieldId % 10, compare the exact id within that bucket, answer for this class's
 * own fields, and otherwise defer to ProcessingInfoBase. Field definitions and field or class
 * attributes are returned as new objects that repeat the attributes declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// Request message with one nested field, siteInfo; its class-level metadata also names a
	/// stored procedure that only getClassAttribute reports.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(516676875)]
	[global::System.Xml.Serialization.XmlRoot("App_DeleteVSAReplicationReq", Namespace = "", IsNullable = false)]
	public class DeleteVSAReplicationReq : ProcessingInfoBase
	{
		[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36312546L)]
		[global::XmlManagedMsg.ProtoMember(3783829L)]
		public global::AppMsg.VSAReplicationInfo siteInfo
		{
			set
			{
				siteInfoField = value;
				// Assigning anything marks the field as specified, including null, so after
				// siteInfo = null the flag reads true even though the value is empty.
				siteInfoFieldSpecified = true;
			}
			get
			{
				return siteInfoField;
			}
		}
		private global::AppMsg.VSAReplicationInfo siteInfoField;
			
				public bool issiteInfoSet
				{
					// The setter is empty, so assigning issiteInfoSet is silently ignored; the
					// flag changes only through the siteInfo setter and is never cleared by this
					// class.
					set
					{
					}
					get
					{
						return siteInfoFieldSpecified;
					}
				}
			/// <summary>
			/// Starts false on a new instance and is read by issiteInfoSet and getFieldValue.
			/// </summary>
			private bool siteInfoFieldSpecified;


		/// <summary>
		/// The id passed here matches the ProtoClass id on the class declaration and in
		/// getClassAttribute; all three must stay equal if it changes.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("DeleteVSAReplicationReq", "AppMsg", 516676875);
		}

		/// <summary>
		/// Returns the current value through fieldValue and returns whether it was assigned; ids
		/// this class does not own go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket before the exact comparison; for
			// example 3783829 % 10 = 9, so siteInfo is only checked when the remainder is 9.
			int fieldType = fieldId % 10;
			if (fieldType == 9)
			{
				if (fieldId == 3783829)
				{
					// A null field yields a fresh empty VSAReplicationInfo and false, even if null
					// was assigned and the specified flag is true, so callers never get null back
					// for this field.
					if (siteInfo == null)
					{
						fieldValue = new global::AppMsg.VSAReplicationInfo();
						return false;
					}
					fieldValue = siteInfo;
					return siteInfoFieldSpecified;
				}
			}

			// Any other id, including one with remainder 9 that is not 3783829, is resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public property, so the specified flag is raised as a side effect of
		/// every successful set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 9)
			{
				if (fieldId == 3783829)
				{
					// The cast throws InvalidCastException when fieldValue is not a
					// VSAReplicationInfo; a null fieldValue passes the cast and stores null.
					this.siteInfo = (global::AppMsg.VSAReplicationInfo)(fieldValue);
					return;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		

		/// <summary>
		/// This class has no map fields, so every entry is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldType = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields are declared here, so no element prototype is offered for any id,
		/// including ids owned by the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			
			return null;
		}

		
		/// <summary>
		/// Returns null for every id because none of this class's fields is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		/// <summary>
		/// The comparison is case-sensitive and exact; a name not matched here is looked up by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "siteInfo")
				return 3783829;
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef on each call whose name and id match getNameToFieldId and
		/// getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 9)
			{
				if ((fieldId == 3783829))
					return new global::XmlManagedMsg.Fdef("siteInfo", global::XmlManagedMsg.PrimitiveType.class_, 3783829U, false, false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first in the list, followed by this class's field.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> l = base.getAllFields();

		        l.Add(new global::XmlManagedMsg.Fdef("siteInfo", global::XmlManagedMsg.PrimitiveType.class_, 3783829U, false, false));
		return l;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on siteInfo, with the same message id
		/// and proto member number.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 9)
			{
				if ((fieldId == 3783829))
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36312546 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							 return new global::XmlManagedMsg.ProtoMember(3783829);
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
					}
					// For an id this class owns, an attribute kind not listed above yields null
					// here rather than falling through to the base class; asking siteInfo for
					// TextAttribute returns null.
					return null;
				}

			}

			// Only ids not owned by this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		
		/// <summary>
		/// Kinds not in the switch, such as TextAttribute, give null without consulting the base
		/// class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract :
					return new global::XmlManagedMsg.ProtoContract();
					
				case global::XmlManagedMsg.AttributeEnum.ProtoClass :
					return new global::XmlManagedMsg.ProtoClass(516676875);
					
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new global::System.SerializableAttribute { };
					
				
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new global::System.Xml.Serialization.XmlRootAttribute("App_DeleteVSAReplicationReq") { Namespace = "", IsNullable = false };
				// StoredProcedureAttribute is not declared on the class, so reflection does not
				// see it; it is available only through this method.
				case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute :
					return new global::XmlManagedMsg.StoredProcedureAttribute(){name = "AppVSAReplicationsDeleteInfo"};
				
			};
			return null;
		}

			}
	/// <summary>
	/// Status message with four optional fields: two enumeration or text attributes, an integer and
	/// a nested package entity.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(512100991)]
	[global::System.Xml.Serialization.XmlRoot("App_AppTypePatchStatus", Namespace = "", IsNullable = false)]
	public class AppTypePatchStatus : ProcessingInfoBase
	{
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.Text(text = "Baseline Updates")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36306980L)]
		[global::XmlManagedMsg.ProtoMember(10855077L)]
		public string BaselineUpdates
		{
			set
			{
				// As with every property here, setting a null string still marks it as specified.
				BaselineUpdatesField = value;
				BaselineUpdatesFieldSpecified = true;
			}
			get
			{
				return BaselineUpdatesField;
			}
		}
		private string BaselineUpdatesField;
			
				/// <summary>
				/// Ignores assignment; only the BaselineUpdates setter raises the flag.
				/// </summary>
				public bool isBaselineUpdatesSet
				{
					set
					{
					}
					get
					{
						return BaselineUpdatesFieldSpecified;
					}
				}
			private bool BaselineUpdatesFieldSpecified;

		/// <summary>
		/// BaselineStatus is the only field in this document with a DefaultValue attribute, which
		/// getFieldAttribute also reports.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue = BaselineStatusType.UNKNOWN)]
		[global::XmlManagedMsg.Text(text = "Baseline Status")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36306979L)]
		[global::XmlManagedMsg.ProtoMember(11658935L)]
		public global::AppMsg.BaselineStatusType BaselineStatus
		{
			set
			{
				BaselineStatusField = value;
				BaselineStatusFieldSpecified = true;
			}
			get
			{
				return BaselineStatusField;
			}
		}
		private global::AppMsg.BaselineStatusType BaselineStatusField;
			
				public bool isBaselineStatusSet
				{
					set
					{
					}
					get
					{
						return BaselineStatusFieldSpecified;
					}
				}
			private bool BaselineStatusFieldSpecified;

		/// <summary>
		/// Declared with only XmlAttribute and ProtoMember, so getFieldAttribute answers just those
		/// two kinds for it and null for any other.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(7347014L)]
		public int IsBaseLineDeltaSP
		{
			set
			{
				IsBaseLineDeltaSPField = value;
				IsBaseLineDeltaSPFieldSpecified = true;
			}
			get
			{
				return IsBaseLineDeltaSPField;
			}
		}
		private int IsBaseLineDeltaSPField;
			
				public bool isIsBaseLineDeltaSPSet
				{
					set
					{
					}
					get
					{
						return IsBaseLineDeltaSPFieldSpecified;
					}
				}
			private bool IsBaseLineDeltaSPFieldSpecified;

		/// <summary>
		/// The only element-form field in this class; the others are XML attributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307848L)]
		[global::XmlManagedMsg.ProtoMember(2652692L)]
		public global::CvEntitiesMsg.PackageEntity packageInfo
		{
			set
			{
				packageInfoField = value;
				packageInfoFieldSpecified = true;
			}
			get
			{
				return packageInfoField;
			}
		}
		private global::CvEntitiesMsg.PackageEntity packageInfoField;
			
				public bool ispackageInfoSet
				{
					set
					{
					}
					get
					{
						return packageInfoFieldSpecified;
					}
				}
			private bool packageInfoFieldSpecified;


		/// <summary>
		/// The id here must match the ProtoClass values on the class and in getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AppTypePatchStatus", "AppMsg", 512100991);
		}

		/// <summary>
		/// Buckets are tried in the order 2, 4, 5, 7; for example 7347014 % 10 = 4 and 10855077 %
		/// 10 = 7, so each id lands in exactly one bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 2)
			{
				if (fieldId == 2652692)
				{
					if (packageInfo == null)
					{
						fieldValue = new global::CvEntitiesMsg.PackageEntity();
						return false;
					}
					fieldValue = packageInfo;
					return packageInfoFieldSpecified;
				}
			}

			// Value-type fields are never null, so an unset IsBaseLineDeltaSP returns 0 boxed with
			// false.
			if (fieldType == 4)
			{
				if (fieldId == 7347014)
				{
					fieldValue = this.IsBaseLineDeltaSP;
					return IsBaseLineDeltaSPFieldSpecified;
				}
			}

			if (fieldType == 5)
			{
				if (fieldId == 11658935)
				{
					fieldValue = this.BaselineStatus;
					return BaselineStatusFieldSpecified;
				}
			}

			if (fieldType == 7)
			{
				if (fieldId == 10855077)
				{
					fieldValue = this.BaselineUpdates;
					return BaselineUpdatesFieldSpecified;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 2)
			{
				if (fieldId == 2652692)
				{
					this.packageInfo = (global::CvEntitiesMsg.PackageEntity)(fieldValue);
					return;
				}
			}

			if (fieldType == 4)
			{
				if (fieldId == 7347014)
				{
					// The unboxing cast requires a boxed int exactly; a boxed long or null throws
					// rather than converting.
					this.IsBaseLineDeltaSP = (int)(fieldValue);
					return;
				}
			}

			if (fieldType == 5)
			{
				if (fieldId == 11658935)
				{
					// Requires a boxed BaselineStatusType or a boxed value of its underlying type;
					// other types throw InvalidCastException.
					this.BaselineStatus = (global::AppMsg.BaselineStatusType)(fieldValue);
					return;
				}
			}

			if (fieldType == 7)
			{
				if (fieldId == 10855077)
				{
					this.BaselineUpdates = (string)(fieldValue);
					return;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldType = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			
			return null;
		}

		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		/// <summary>
		/// The four names map to the same ids used by getFieldValue, setFieldValue and getFieldDef;
		/// each must be kept in step when a field is added or renumbered.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "BaselineUpdates")
				return 10855077;
			else if (fieldName == "BaselineStatus")
				return 11658935;
			else if (fieldName == "IsBaseLineDeltaSP")
				return 7347014;
			else if (fieldName == "packageInfo")
				return 2652692;
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 2)
			{
				if ((fieldId == 2652692))
					return new global::XmlManagedMsg.Fdef("packageInfo", global::XmlManagedMsg.PrimitiveType.class_, 2652692U, false, false);
			}

			if (fieldType == 4)
			{
				if ((fieldId == 7347014))
					return new global::XmlManagedMsg.Fdef("IsBaseLineDeltaSP", global::XmlManagedMsg.PrimitiveType.int_, 7347014U, false, false);
			}

			if (fieldType == 5)
			{
				// The final constructor argument is true only for this field, the one field that
				// also carries a default value.
				if ((fieldId == 11658935))
					return new global::XmlManagedMsg.Fdef("BaselineStatus", global::XmlManagedMsg.PrimitiveType.enum_, 11658935U, false, true);
			}

			if (fieldType == 7)
			{
				if ((fieldId == 10855077))
					return new global::XmlManagedMsg.Fdef("BaselineUpdates", global::XmlManagedMsg.PrimitiveType.string_, 10855077U, false, false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four fields in declaration order after whatever the base class
		/// returns.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> l = base.getAllFields();

		        l.Add(new global::XmlManagedMsg.Fdef("BaselineUpdates", global::XmlManagedMsg.PrimitiveType.string_, 10855077U, false, false));
		        l.Add(new global::XmlManagedMsg.Fdef("BaselineStatus", global::XmlManagedMsg.PrimitiveType.enum_, 11658935U, false, true));
		        l.Add(new global::XmlManagedMsg.Fdef("IsBaseLineDeltaSP", global::XmlManagedMsg.PrimitiveType.int_, 7347014U, false, false));
		        l.Add(new global::XmlManagedMsg.Fdef("packageInfo", global::XmlManagedMsg.PrimitiveType.class_, 2652692U, false, false));
		return l;
		}

		/// <summary>
		/// Each field returns only the attribute kinds declared on its property, created fresh on
		/// every call.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 2)
			{
				if ((fieldId == 2652692))
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307848 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							 return new global::XmlManagedMsg.ProtoMember(2652692);
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
					}
					return null;
				}

			}

			if (fieldType == 4)
			{
				if ((fieldId == 7347014))
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							 return new global::XmlManagedMsg.ProtoMember(7347014);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					// IsBaseLineDeltaSP has no LocaleMsg or Text attribute, so those kinds return
					// null here.
					return null;
				}

			}

			if (fieldType == 5)
			{
				if ((fieldId == 11658935))
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute :
							return new global::XmlManagedMsg.TextAttribute { text = "Baseline Status" };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							 return new global::XmlManagedMsg.ProtoMember(11658935);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						// Reports the same default declared on the property; this method does not
						// apply it to the stored value.
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
							return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = BaselineStatusType.UNKNOWN };
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36306979 };
						
					}
					return null;
				}

			}

			if (fieldType == 7)
			{
				if ((fieldId == 10855077))
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute :
							return new global::XmlManagedMsg.TextAttribute { text = "Baseline Updates" };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							 return new global::XmlManagedMsg.ProtoMember(10855077);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36306980 };
						
					}
					return null;
				}

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		
		/// <summary>
		/// Unlike DeleteVSAReplicationReq, this class reports no StoredProcedureAttribute, so that
		/// kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract :
					return new global::XmlManagedMsg.ProtoContract();
					
				case global::XmlManagedMsg.AttributeEnum.ProtoClass :
					return new global::XmlManagedMsg.ProtoClass(512100991);
					
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new global::System.SerializableAttribute { };
					
				
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new global::System.Xml.Serialization.XmlRootAttribute("App_AppTypePatchStatus") { Namespace = "", IsNullable = false };
				
			};
			return null;
		}

			}
	/// <summary>
	/// Schedule message with an integer day field and an unsigned 64-bit field marked with XDate.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(512434848)]
	[global::System.Xml.Serialization.XmlRoot("App_UpdateSchedule", Namespace = "", IsNullable = false)]
	public class UpdateSchedule : ProcessingInfoBase
	{
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36306982L)]
		[global::XmlManagedMsg.ProtoMember(15124743L)]
		public int DayOfWeek
		{
			set
			{
				DayOfWeekField = value;
				DayOfWeekFieldSpecified = true;
			}
			get
			{
				return DayOfWeekField;
			}
		}
		private int DayOfWeekField;
			
				public bool isDayOfWeekSet
				{
					set
					{
					}
					get
					{
						return DayOfWeekFieldSpecified;
					}
				}
			private bool DayOfWeekFieldSpecified;

		/// <summary>
		/// XDate is also reported by getFieldAttribute for this field; the ulong is stored and
		/// returned unchanged by this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.XDate]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36306983L)]
		[global::XmlManagedMsg.ProtoMember(4156822L)]
		public ulong DateAndTime
		{
			set
			{
				DateAndTimeField = value;
				DateAndTimeFieldSpecified = true;
			}
			get
			{
				return DateAndTimeField;
			}
		}
		private ulong DateAndTimeField;
			
				public bool isDateAndTimeSet
				{
					set
					{
					}
					get
					{
						return DateAndTimeFieldSpecified;
					}
				}
			private bool DateAndTimeFieldSpecified;


		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("UpdateSchedule", "AppMsg", 512434848);
		}

		/// <summary>
		/// 4156822 % 10 = 2 and 15124743 % 10 = 3, so DateAndTime is found in bucket 2 and
		/// DayOfWeek in bucket 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 2)
			{
				if (fieldId == 4156822)
				{
					fieldValue = this.DateAndTime;
					return DateAndTimeFieldSpecified;
				}
			}

			if (fieldType == 3)
			{
				if (fieldId == 15124743)
				{
					fieldValue = this.DayOfWeek;
					return DayOfWeekFieldSpecified;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 2)
			{
				if (fieldId == 4156822)
				{
					// Requires a boxed ulong; a boxed int or long of the same value throws
					// InvalidCastException.
					this.DateAndTime = (ulong)(fieldValue);
					return;
				}
			}

			if (fieldType == 3)
			{
				if (fieldId == 15124743)
				{
					// DayOfWeek takes any int, since no range check is made here or in the
					// property setter.
					this.DayOfWeek = (int)(fieldValue);
					return;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldType = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			
			return null;
		}

		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns only these two ids; every other name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "DayOfWeek")
				return 15124743;
			else if (fieldName == "DateAndTime")
				return 4156822;
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 2)
			{
				if ((fieldId == 4156822))
					return new global::XmlManagedMsg.Fdef("DateAndTime", global::XmlManagedMsg.PrimitiveType.ulong_, 4156822U, false, false);
			}

			if (fieldType == 3)
			{
				if ((fieldId == 15124743))
					return new global::XmlManagedMsg.Fdef("DayOfWeek", global::XmlManagedMsg.PrimitiveType.int_, 15124743U, false, false);
			}

			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> l = base.getAllFields();

		        l.Add(new global::XmlManagedMsg.Fdef("DayOfWeek", global::XmlManagedMsg.PrimitiveType.int_, 15124743U, false, false));
		        l.Add(new global::XmlManagedMsg.Fdef("DateAndTime", global::XmlManagedMsg.PrimitiveType.ulong_, 4156822U, false, false));
		return l;
		}

		/// <summary>
		/// DateAndTime reports XDate, ProtoMember, XmlAttribute and LocaleMsg; DayOfWeek reports
		/// the last three of these only.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldType = fieldId % 10;
			if (fieldType == 2)
			{
				if ((fieldId == 4156822))
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XDateAttribute :
							return new global::XmlManagedMsg.XDateAttribute();
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							 return new global::XmlManagedMsg.ProtoMember(4156822);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36306983 };
						
					}
					// An unlisted kind for DateAndTime, such as TextAttribute, returns null rather
					// than asking the base class.
					return null;
				}

			}

			if (fieldType == 3)
			{
				if ((fieldId == 15124743))
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36306982 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							 return new global::XmlManagedMsg.ProtoMember(15124743);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					return null;
				}

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		
		/// <summary>
		/// Returns the four class-level attributes declared above the class, each as a new
		/// instance, and null for any other kind.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract :
					return new global::XmlManagedMsg.ProtoContract();
					
				case global::XmlManagedMsg.AttributeEnum.ProtoClass :
					return new global::XmlManagedMsg.ProtoClass(512434848);
					
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new global::System.SerializableAttribute { };
					
				
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateSchedule") { Namespace = "", IsNullable = false };
				
			};
			return null;
		}

			}
}
