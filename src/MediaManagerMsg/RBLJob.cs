/*
 * Holds the state of a job (container counts, progress, times, target host and id, status and
 * pending reason) as a message whose fields are marked for XML attribute output and with numeric
 * Proto ids. Each property setter also raises a public Specified flag, so callers can tell an
 * assigned value from a default one. The overrides let generic code reach every field by numeric
 * id or by name: they test fieldId % 10, then compare the exact id, and pass any id they don't own
 * to ProcessingInfoBase. The same ids appear in the attributes, the value accessors,
 * getNameToFieldId, getFieldDef and getAllFields, so changing one means changing all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	#pragma warning disable 1591

	/// <summary>
	/// The class id 179511809 here must match the one returned by getClassDef and
	/// getClassAttribute, and the XmlRoot settings must match getClassAttribute too.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(179511809)]
	[System.Xml.Serialization.XmlRoot("MediaManager_RBLJob", Namespace="", IsNullable=false)]
	public class RBLJob : ProcessingInfoBase
	{
		/// <summary>
		/// The ProtoMember id 10482877 is the key used for this field in every id-based method
		/// below. Assigning the property, even with 0, sets completedContainersFieldSpecified to
		/// true.
		/// </summary>
		[ProtoMember(10482877)]
		[System.Xml.Serialization.XmlAttribute()]
		public int completedContainers{
			get { return this.completedContainersField; }
			set { this.completedContainersField = value;
			this.completedContainersFieldSpecified = true; }
		}
		/// <summary>
		/// Until the setter runs this stays 0, and the getter returns that 0 while the flag is
		/// still false.
		/// </summary>
		private int completedContainersField;

		/// <summary>
		/// The getter reports the Specified flag. The setter discards its value, so only the
		/// property setter or a direct write to the public field changes the flag.
		/// </summary>
		public bool iscompletedContainersSet{
			get { return this.completedContainersFieldSpecified; }
			set { ;}
		}
		/// <summary>
		/// Nothing in this class sets the flag back to false. Because the field is public, outside
		/// code can clear it or set it without assigning a value.
		/// </summary>
		public bool completedContainersFieldSpecified;


		[ProtoMember(10661463)]
		[System.Xml.Serialization.XmlAttribute()]
		public string RBLId{
			get { return this.RBLIdField; }
			set { this.RBLIdField = value;
			this.RBLIdFieldSpecified = true; }
		}
		private string RBLIdField;

		public bool isRBLIdSet{
			get { return this.RBLIdFieldSpecified; }
			set { ;}
		}
		public bool RBLIdFieldSpecified;


		/// <summary>
		/// Times such as this one are carried as plain strings. No format is parsed or checked
		/// here.
		/// </summary>
		[ProtoMember(36901)]
		[System.Xml.Serialization.XmlAttribute()]
		public string estimatedCompletionTime{
			get { return this.estimatedCompletionTimeField; }
			set { this.estimatedCompletionTimeField = value;
			this.estimatedCompletionTimeFieldSpecified = true; }
		}
		private string estimatedCompletionTimeField;

		public bool isestimatedCompletionTimeSet{
			get { return this.estimatedCompletionTimeFieldSpecified; }
			set { ;}
		}
		public bool estimatedCompletionTimeFieldSpecified;


		/// <summary>
		/// This enum-typed field is one of only two that getFieldDef and getAllFields describe with
		/// true as the final Fdef argument.
		/// </summary>
		[ProtoMember(8207035)]
		[System.Xml.Serialization.XmlAttribute()]
		public RBLJobPendingReason pendingReason{
			get { return this.pendingReasonField; }
			set { this.pendingReasonField = value;
			this.pendingReasonFieldSpecified = true; }
		}
		/// <summary>
		/// An unset enum holds default(RBLJobPendingReason), which the getter returns while
		/// ispendingReasonSet is false.
		/// </summary>
		private RBLJobPendingReason pendingReasonField;

		public bool ispendingReasonSet{
			get { return this.pendingReasonFieldSpecified; }
			set { ;}
		}
		public bool pendingReasonFieldSpecified;


		[ProtoMember(3936484)]
		[System.Xml.Serialization.XmlAttribute()]
		public string targetHostname{
			get { return this.targetHostnameField; }
			set { this.targetHostnameField = value;
			this.targetHostnameFieldSpecified = true; }
		}
		private string targetHostnameField;

		public bool istargetHostnameSet{
			get { return this.targetHostnameFieldSpecified; }
			set { ;}
		}
		public bool targetHostnameFieldSpecified;


		/// <summary>
		/// The value is stored as a double with no range check, so any value, including negative
		/// numbers or NaN, is kept as given.
		/// </summary>
		[ProtoMember(5554733)]
		[System.Xml.Serialization.XmlAttribute()]
		public double progress{
			get { return this.progressField; }
			set { this.progressField = value;
			this.progressFieldSpecified = true; }
		}
		private double progressField;

		public bool isprogressSet{
			get { return this.progressFieldSpecified; }
			set { ;}
		}
		public bool progressFieldSpecified;


		[ProtoMember(1411663)]
		[System.Xml.Serialization.XmlAttribute()]
		public string startTime{
			get { return this.startTimeField; }
			set { this.startTimeField = value;
			this.startTimeFieldSpecified = true; }
		}
		private string startTimeField;

		public bool isstartTimeSet{
			get { return this.startTimeFieldSpecified; }
			set { ;}
		}
		public bool startTimeFieldSpecified;


		[ProtoMember(3847798)]
		[System.Xml.Serialization.XmlAttribute()]
		public int totalContainers{
			get { return this.totalContainersField; }
			set { this.totalContainersField = value;
			this.totalContainersFieldSpecified = true; }
		}
		private int totalContainersField;

		public bool istotalContainersSet{
			get { return this.totalContainersFieldSpecified; }
			set { ;}
		}
		public bool totalContainersFieldSpecified;


		[ProtoMember(12256438)]
		[System.Xml.Serialization.XmlAttribute()]
		public string lastTouchTime{
			get { return this.lastTouchTimeField; }
			set { this.lastTouchTimeField = value;
			this.lastTouchTimeFieldSpecified = true; }
		}
		private string lastTouchTimeField;

		public bool islastTouchTimeSet{
			get { return this.lastTouchTimeFieldSpecified; }
			set { ;}
		}
		public bool lastTouchTimeFieldSpecified;


		[ProtoMember(6495613)]
		[System.Xml.Serialization.XmlAttribute()]
		public string targetSid{
			get { return this.targetSidField; }
			set { this.targetSidField = value;
			this.targetSidFieldSpecified = true; }
		}
		private string targetSidField;

		public bool istargetSidSet{
			get { return this.targetSidFieldSpecified; }
			set { ;}
		}
		public bool targetSidFieldSpecified;


		/// <summary>
		/// The other enum-typed field. Its Fdef also passes true as the final argument.
		/// </summary>
		[ProtoMember(13488114)]
		[System.Xml.Serialization.XmlAttribute()]
		public RBLSPMJobStatus status{
			get { return this.statusField; }
			set { this.statusField = value;
			this.statusFieldSpecified = true; }
		}
		private RBLSPMJobStatus statusField;

		public bool isstatusSet{
			get { return this.statusFieldSpecified; }
			set { ;}
		}
		public bool statusFieldSpecified;


		//Get the class def
		public override Cdef getClassDef()
		{
			// The name, namespace and id here must stay equal to the class attributes.
			Cdef cdefInstance = new Cdef("RBLJob", "MediaManagerMsg", 179511809);
			return cdefInstance;
		}

		//Get field value
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The remainder by 10 splits the ids into small buckets, and an exact compare then
			// picks the field. For example, 5554733 % 10 = 3, so it lands in case 3 and matches
			// progress. A negative or unknown id matches no case and falls through to the base
			// class.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 36901)
					{
						// fieldValue is assigned even when the field was never set. The return
						// value is the Specified flag, so callers must check it before trusting
						// the value. The int, double and enum values come back boxed.
						fieldValue = this.estimatedCompletionTime;
						return this.estimatedCompletionTimeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10661463)
					{
						fieldValue = this.RBLId;
						return this.RBLIdFieldSpecified;
					}
					if (fieldId == 5554733)
					{
						fieldValue = this.progress;
						return this.progressFieldSpecified;
					}
					if (fieldId == 1411663)
					{
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					if (fieldId == 6495613)
					{
						fieldValue = this.targetSid;
						return this.targetSidFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3936484)
					{
						fieldValue = this.targetHostname;
						return this.targetHostnameFieldSpecified;
					}
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 8207035)
					{
						fieldValue = this.pendingReason;
						return this.pendingReasonFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 10482877)
					{
						fieldValue = this.completedContainers;
						return this.completedContainersFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3847798)
					{
						fieldValue = this.totalContainers;
						return this.totalContainersFieldSpecified;
					}
					if (fieldId == 12256438)
					{
						fieldValue = this.lastTouchTime;
						return this.lastTouchTimeFieldSpecified;
					}
					break;
			}
			// Any id not owned here, including ids from the right bucket that don't match exactly,
			// is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//Set field value
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// The dispatch matches getFieldValue. Each assignment goes through the property, so it
			// also sets the field's Specified flag.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 36901)
					{
						// Casting null to string succeeds, so a null input stores null and still
						// marks the field as specified.
						this.estimatedCompletionTime = (System.String) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10661463)
					{
						this.RBLId = (System.String) fieldValue;
						return;
					}
					if (fieldId == 5554733)
					{
						// An unboxing cast: null throws NullReferenceException, and a boxed value
						// of another type, such as an int, throws InvalidCastException.
						this.progress = (System.Double) fieldValue;
						return;
					}
					if (fieldId == 1411663)
					{
						this.startTime = (System.String) fieldValue;
						return;
					}
					if (fieldId == 6495613)
					{
						this.targetSid = (System.String) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 3936484)
					{
						this.targetHostname = (System.String) fieldValue;
						return;
					}
					if (fieldId == 13488114)
					{
						this.status = (RBLSPMJobStatus) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 8207035)
					{
						this.pendingReason = (RBLJobPendingReason) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 10482877)
					{
						this.completedContainers = (System.Int32) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3847798)
					{
						this.totalContainers = (System.Int32) fieldValue;
						return;
					}
					if (fieldId == 12256438)
					{
						this.lastTouchTime = (System.String) fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids are forwarded, so base fields can be written through this same method.
			base.setFieldValue(fieldId, fieldValue);
		}

		//Add map entry in fields object
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// The switch is empty because this class has no map fields. Every call goes straight
			// to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Unlike the value accessors, this does not forward to the base class. It returns null for
		/// every id, base fields included.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "rblid" goes to the base class and does not
		/// return 10661463. Each id returned here must match the ProtoMember id on the property of
		/// the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "completedContainers":
					return 10482877;
				case "RBLId":
					return 10661463;
				case "estimatedCompletionTime":
					return 36901;
				case "pendingReason":
					return 8207035;
				case "targetHostname":
					return 3936484;
				case "progress":
					return 5554733;
				case "startTime":
					return 1411663;
				case "totalContainers":
					return 3847798;
				case "lastTouchTime":
					return 12256438;
				case "targetSid":
					return 6495613;
				case "status":
					return 13488114;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The Fdef values repeat those in getAllFields. If one changes, the other must change with
		/// it. Here the enum fields alone pass true as the last argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 36901)
					{
						return new Fdef("estimatedCompletionTime", PrimitiveType.string_, 36901, false, false);
					}
					break;
				case 3:
					if (fieldId == 10661463)
					{
						return new Fdef("RBLId", PrimitiveType.string_, 10661463, false, false);
					}
					if (fieldId == 5554733)
					{
						return new Fdef("progress", PrimitiveType.double_, 5554733, false, false);
					}
					if (fieldId == 1411663)
					{
						return new Fdef("startTime", PrimitiveType.string_, 1411663, false, false);
					}
					if (fieldId == 6495613)
					{
						return new Fdef("targetSid", PrimitiveType.string_, 6495613, false, false);
					}
					break;
				case 4:
					if (fieldId == 3936484)
					{
						return new Fdef("targetHostname", PrimitiveType.string_, 3936484, false, false);
					}
					if (fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
					}
					break;
				case 5:
					if (fieldId == 8207035)
					{
						return new Fdef("pendingReason", PrimitiveType.enum_, 8207035, false, true);
					}
					break;
				case 7:
					if (fieldId == 10482877)
					{
						return new Fdef("completedContainers", PrimitiveType.int_, 10482877, false, false);
					}
					break;
				case 8:
					if (fieldId == 3847798)
					{
						return new Fdef("totalContainers", PrimitiveType.int_, 3847798, false, false);
					}
					if (fieldId == 12256438)
					{
						return new Fdef("lastTouchTime", PrimitiveType.string_, 12256438, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		//Get all fields
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then this class's fields in declaration order. That
			// order differs from the switch order, so callers should look fields up by id, not by
			// position.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("completedContainers", PrimitiveType.int_, 10482877, false, false));
			fieldList.Add(new Fdef("RBLId", PrimitiveType.string_, 10661463, false, false));
			fieldList.Add(new Fdef("estimatedCompletionTime", PrimitiveType.string_, 36901, false, false));
			fieldList.Add(new Fdef("pendingReason", PrimitiveType.enum_, 8207035, false, true));
			fieldList.Add(new Fdef("targetHostname", PrimitiveType.string_, 3936484, false, false));
			fieldList.Add(new Fdef("progress", PrimitiveType.double_, 5554733, false, false));
			fieldList.Add(new Fdef("startTime", PrimitiveType.string_, 1411663, false, false));
			fieldList.Add(new Fdef("totalContainers", PrimitiveType.int_, 3847798, false, false));
			fieldList.Add(new Fdef("lastTouchTime", PrimitiveType.string_, 12256438, false, false));
			fieldList.Add(new Fdef("targetSid", PrimitiveType.string_, 6495613, false, false));
			fieldList.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
			return fieldList;

		}

		//Get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A new attribute object is built on each call to mirror the declaration on the
			// property. For a known id, any attribute kind other than ProtoMember or XmlAttribute
			// returns null rather than asking the base class.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 36901)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(36901);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 10661463)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(10661463);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 5554733)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(5554733);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 1411663)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(1411663);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 6495613)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(6495613);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 3936484)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(3936484);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 13488114)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(13488114);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 8207035)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(8207035);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 10482877)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(10482877);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3847798)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(3847798);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 12256438)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(12256438);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}

		//Get class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class-level attributes are rebuilt on request. Any kind not listed returns null, and
			// the base class is not consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(179511809);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				// Namespace "" and IsNullable false repeat the XmlRoot declaration on the class.
				var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJob");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
				default:
				return null;
			}
		}

		/// <summary>
		/// A new instance starts with every Specified flag false and every field at its default.
		/// </summary>
		public RBLJob()
		{
		}

	}
#pragma warning restore 1591
}
