/*
 * Defines two settings messages, startup options and running-time limits, each derived from
 * ProcessingInfoBase and carried as XML attributes and numbered protobuf-style members. Every
 * public property stores into a private field and, when assigned, raises a matching Specified
 * flag, so the message can tell an explicit value from a default. The overridden accessors let
 * generic code reach fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue move values, and getFieldDef, getAllFields and the attribute getters describe
 * fields. Most lookups pass ids not handled here to the base class.
 */
using System;
using XmlManagedMsg;


namespace EvveTix
{
	/// <summary>
	/// Startup settings with eight optional fields. Its ProtoClass number 205476225 is the one
	/// getClassDef and getClassAttribute report, and each ProtoMember number reappears as the field
	/// id in every switch below, so a renumbered member has to be changed in all of them.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(205476225L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_StartupOptions", Namespace="", IsNullable=false)]
	public class StartupOptions : ProcessingInfoBase
	{
		//gen-property: fields ------------
		// gen: field,propertydef
		private bool startWhenActivityIsLowField;

		/// <summary>
		/// Flag for whether startWhenActivityIsLow was assigned. It starts false, only the property
		/// setter raises it, and nothing in this class clears it again.
		/// </summary>
		private bool startWhenActivityIsLowFieldSpecified;

		// gen: attributes

		[Text(text = "Start When CommServer Activity is Low")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744834584L)]
		[ProtoMember(3039903L)]
		public bool startWhenActivityIsLow
		{
			get
			{
				return this.startWhenActivityIsLowField;
			}
			// Assigning any value, even false, marks the field as specified, so getFieldValue then
			// reports it as set.
			set
			{
				this.startWhenActivityIsLowField = value;
				startWhenActivityIsLowFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag. The setter is empty, so assigning true or false
		/// here changes nothing.
		/// </summary>
		public bool isstartWhenActivityIsLowSet {
			get {
				return startWhenActivityIsLowFieldSpecified;
			}
			set {
			}
		}

		// gen: field,propertydef
		private bool startInSuspendedStateField;

		private bool startInSuspendedStateFieldSpecified;

		// gen: attributes

		[Text(text = "Startup in suspended state")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744830573L)]
		[ProtoMember(11022461L)]
		public bool startInSuspendedState
		{
			get
			{
				return this.startInSuspendedStateField;
			}
			set
			{
				this.startInSuspendedStateField = value;
				startInSuspendedStateFieldSpecified = true;
			}
		}

		public bool isstartInSuspendedStateSet {
			get {
				return startInSuspendedStateFieldSpecified;
			}
			set {
			}
		}

		// gen: field,propertydef
		private bool useDefaultPriorityField = true;

		/// <summary>
		/// The field starts true while this flag starts false. A fresh instance therefore reads
		/// useDefaultPriority as true, yet getFieldValue returns false for it until something
		/// assigns the property.
		/// </summary>
		private bool useDefaultPriorityFieldSpecified;

		// gen: attributes

		[Text(text = "Use Default Priority", falseText = "Change Priority")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744830575L)]
		[ProtoMember(12269182L)]
		public bool useDefaultPriority
		{
			get
			{
				return this.useDefaultPriorityField;
			}
			set
			{
				this.useDefaultPriorityField = value;
				useDefaultPriorityFieldSpecified = true;
			}
		}

		public bool isuseDefaultPrioritySet {
			get {
				return useDefaultPriorityFieldSpecified;
			}
			set {
			}
		}

		// gen: field,propertydef
		private long userDependentJobIdField;

		/// <summary>
		/// userDependentJobId is a 64-bit value whose unassigned state is 0. Only this flag, not
		/// the value, tells an explicitly assigned 0 from the default 0.
		/// </summary>
		private bool userDependentJobIdFieldSpecified;

		// gen: attributes

		[Text(text = "User selected dependent job")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744835356L)]
		[ProtoMember(1175204L)]
		public long userDependentJobId
		{
			get
			{
				return this.userDependentJobIdField;
			}
			set
			{
				this.userDependentJobIdField = value;
				userDependentJobIdFieldSpecified = true;
			}
		}

		public bool isuserDependentJobIdSet {
			get {
				return userDependentJobIdFieldSpecified;
			}
			set {
			}
		}

		// gen: field,propertydef
		private bool startNewIndexField;

		private bool startNewIndexFieldSpecified;

		// gen: attributes

		[Text(text = "Start New Index")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744833454L)]
		[ProtoMember(7551380L)]
		public bool startNewIndex
		{
			get
			{
				return this.startNewIndexField;
			}
			set
			{
				this.startNewIndexField = value;
				startNewIndexFieldSpecified = true;
			}
		}

		public bool isstartNewIndexSet {
			get {
				return startNewIndexFieldSpecified;
			}
			set {
			}
		}

		// gen: field,propertydef
		private int jobStaggerTimeField;

		/// <summary>
		/// jobStaggerTime carries the CVTime marker, which getFieldAttribute also returns under
		/// CVTimeAttribute. The int has no range check, so negative values are stored as given.
		/// </summary>
		private bool jobStaggerTimeFieldSpecified;

		// gen: attributes

		[CVTime()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744834585L)]
		[ProtoMember(293917L)]
		public int jobStaggerTime
		{
			get
			{
				return this.jobStaggerTimeField;
			}
			set
			{
				this.jobStaggerTimeField = value;
				jobStaggerTimeFieldSpecified = true;
			}
		}

		public bool isjobStaggerTimeSet {
			get {
				return jobStaggerTimeFieldSpecified;
			}
			set {
			}
		}

		// gen: field,propertydef
		private int priorityField;

		/// <summary>
		/// priority is a plain int with no range check. Unlike most fields it declares no Text
		/// attribute, so getFieldAttribute answers null for its TextAttribute query.
		/// </summary>
		private bool priorityFieldSpecified;

		// gen: attributes

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744830574L)]
		[ProtoMember(8944036L)]
		public int priority
		{
			get
			{
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				priorityFieldSpecified = true;
			}
		}

		public bool isprioritySet {
			get {
				return priorityFieldSpecified;
			}
			set {
			}
		}

		// gen: field,propertydef
		private bool forceRunOnDisabledActivityField;

		/// <summary>
		/// forceRunOnDisabledActivity (11889002) shares the last digit 2 with useDefaultPriority
		/// (12269182), so the id lookups below test both ids under the same switch case.
		/// </summary>
		private bool forceRunOnDisabledActivityFieldSpecified;

		// gen: attributes

		[Text(text = "Ignore the disabled Activity Control setting")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744834586L)]
		[ProtoMember(11889002L)]
		public bool forceRunOnDisabledActivity
		{
			get
			{
				return this.forceRunOnDisabledActivityField;
			}
			set {
				this.forceRunOnDisabledActivityField = value;
				forceRunOnDisabledActivityFieldSpecified = true;
			}
		}

		public bool isforceRunOnDisabledActivitySet {
			get {
				return forceRunOnDisabledActivityFieldSpecified;
			}
			set {
			}
		}
		//gen: serialization code -------------

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Reports the class name, the namespace and the same 205476225 id as the ProtoClass
			// attribute. A new Cdef is built on every call.
			return new XmlManagedMsg.Cdef("StartupOptions", "EvveTix", 205476225); 
		}

		/// <summary>
		/// Looks up a field by id. The switch on fieldId % 10 narrows the search to one bucket, and
		/// an exact compare then picks the field. The value is written to fieldValue even when the
		/// field was never assigned, and the return value is the Specified flag, so callers must
		/// check the bool before trusting a default. Example: 7551380 % 10 is 0, so that id lands
		/// in case 0 and yields startNewIndex.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id tested below must sit under the case for its own last digit, or it is never
			// found. In C# a negative id gives a negative remainder, matches no case and goes to
			// the base class.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 7551380)
				{
					fieldValue = this.startNewIndex;
					return startNewIndexFieldSpecified;
				}
				break;
				case 1:
				if (fieldId == 11022461)
				{
					fieldValue = this.startInSuspendedState;
					return startInSuspendedStateFieldSpecified;
				}
				break;
				// Two ids end in 2, so this case tests them one after the other.
				case 2:
				if (fieldId == 12269182)
				{
					fieldValue = this.useDefaultPriority;
					return useDefaultPriorityFieldSpecified;
				}
				if (fieldId == 11889002)
				{
					fieldValue = this.forceRunOnDisabledActivity;
					return forceRunOnDisabledActivityFieldSpecified;
				}
				break;
				case 3:
				if (fieldId == 3039903)
				{
					fieldValue = this.startWhenActivityIsLow;
					return startWhenActivityIsLowFieldSpecified;
				}
				break;
				case 4:
				if (fieldId == 1175204)
				{
					fieldValue = this.userDependentJobId;
					return userDependentJobIdFieldSpecified;
				}
				break;
				case 6:
				if (fieldId == 8944036)
				{
					fieldValue = this.priority;
					return priorityFieldSpecified;
				}
				break;
				case 7:
				if (fieldId == 293917)
				{
					fieldValue = this.jobStaggerTime;
					return jobStaggerTimeFieldSpecified;
				}
				break;
			}
			// Ids this class does not own are resolved by the base class. This includes an id with
			// a matching last digit but no exact match, such as 7551390.
			return base.getFieldValue(fieldId, ref  fieldValue);
		}

		/// <summary>
		/// Writes through the public property setters, so each successful set also raises the
		/// Specified flag. The casts unbox, and in C# unboxing needs the exact boxed type: bool for
		/// the flag fields, int for priority and jobStaggerTime, long for userDependentJobId. A
		/// wrong type throws InvalidCastException, and a null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 7551380)
				{
					this.startNewIndex = (System.Boolean)fieldValue;
					return;
				}
				break;
				case 1:
				if (fieldId == 11022461)
				{
					this.startInSuspendedState = (System.Boolean)fieldValue;
					return;
				}
				break;
				case 2:
				if (fieldId == 12269182)
				{
					this.useDefaultPriority = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 11889002)
				{
					this.forceRunOnDisabledActivity = (System.Boolean)fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId == 3039903)
				{
					this.startWhenActivityIsLow = (System.Boolean)fieldValue;
					return;
				}
				break;
				case 4:
				if (fieldId == 1175204)
				{
					// Needs a boxed long. For example, (object)5 is a boxed int and fails this
					// cast, while (object)5L succeeds.
					this.userDependentJobId = (System.Int64)fieldValue;
					return;
				}
				break;
				case 6:
				if (fieldId == 8944036)
				{
					this.priority = (System.Int32)fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId == 293917)
				{
					this.jobStaggerTime = (System.Int32)fieldValue;
					return;
				}
				break;
			}
			// Unmatched ids go to the base setter, which leaves every flag in this class
			// untouched.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch falls straight through to the base
		/// class for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so this returns null for every id without asking the base
		/// class. The two map-instance getters below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. For example,
		/// "priority" gives 8944036. Names not listed, names that differ in case and a null name
		/// all go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "startWhenActivityIsLow":
				return 3039903;
				case "startInSuspendedState":
				return 11022461;
				case "useDefaultPriority":
				return 12269182;
				case "userDependentJobId":
				return 1175204;
				case "startNewIndex":
				return 7551380;
				case "jobStaggerTime":
				return 293917;
				case "priority":
				return 8944036;
				case "forceRunOnDisabledActivity":
				return 11889002;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef with the field's name, primitive type and id as an unsigned value.
		/// userDependentJobId is the one longlong_, priority and jobStaggerTime are int_, and the
		/// rest are boolean_. The two trailing false arguments are the same for all eight fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				if (fieldId == 7551380)
				{
					return new XmlManagedMsg.Fdef("startNewIndex", XmlManagedMsg.PrimitiveType.boolean_, 7551380u, false, false); 
				}
				break;
				case 1:
				if (fieldId == 11022461)
				{
					return new XmlManagedMsg.Fdef("startInSuspendedState", XmlManagedMsg.PrimitiveType.boolean_, 11022461u, false, false); 
				}
				break;
				case 2:
				if (fieldId == 12269182)
				{
					return new XmlManagedMsg.Fdef("useDefaultPriority", XmlManagedMsg.PrimitiveType.boolean_, 12269182u, false, false); 
				}
				if (fieldId == 11889002)
				{
					return new XmlManagedMsg.Fdef("forceRunOnDisabledActivity", XmlManagedMsg.PrimitiveType.boolean_, 11889002u, false, false); 
				}
				break;
				case 3:
				if (fieldId == 3039903)
				{
					return new XmlManagedMsg.Fdef("startWhenActivityIsLow", XmlManagedMsg.PrimitiveType.boolean_, 3039903u, false, false); 
				}
				break;
				case 4:
				if (fieldId == 1175204)
				{
					return new XmlManagedMsg.Fdef("userDependentJobId", XmlManagedMsg.PrimitiveType.longlong_, 1175204u, false, false); 
				}
				break;
				case 6:
				if (fieldId == 8944036)
				{
					return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036u, false, false); 
				}
				break;
				case 7:
				if (fieldId == 293917)
				{
					return new XmlManagedMsg.Fdef("jobStaggerTime", XmlManagedMsg.PrimitiveType.int_, 293917u, false, false); 
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eight fields in declaration
		/// order, so base fields come first. The Fdef values repeat the ones getFieldDef builds for
		/// the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("startWhenActivityIsLow", XmlManagedMsg.PrimitiveType.boolean_, 3039903u, false, false));
			list.Add(new XmlManagedMsg.Fdef("startInSuspendedState", XmlManagedMsg.PrimitiveType.boolean_, 11022461u, false, false));
			list.Add(new XmlManagedMsg.Fdef("useDefaultPriority", XmlManagedMsg.PrimitiveType.boolean_, 12269182u, false, false));
			list.Add(new XmlManagedMsg.Fdef("userDependentJobId", XmlManagedMsg.PrimitiveType.longlong_, 1175204u, false, false));
			list.Add(new XmlManagedMsg.Fdef("startNewIndex", XmlManagedMsg.PrimitiveType.boolean_, 7551380u, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobStaggerTime", XmlManagedMsg.PrimitiveType.int_, 293917u, false, false));
			list.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036u, false, false));
			list.Add(new XmlManagedMsg.Fdef("forceRunOnDisabledActivity", XmlManagedMsg.PrimitiveType.boolean_, 11889002u, false, false));

			return list;
		}

		/// <summary>
		/// Returns a new instance of the requested attribute kind as declared on the property, or
		/// null when the property does not carry it. For startNewIndex, a request for
		/// DefaultValueAttribute matches no case and returns null. An id not owned here goes to the
		/// base class, but an owned id never does, even for an unknown attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 7551380)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Start New Index"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744833454L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7551380L);
					}
					return null;
				}
				break;
				case 1:
				if (fieldId == 11022461)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Startup in suspended state"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744830573L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11022461L);
					}
					return null;
				}
				break;
				case 2:
				if (fieldId == 12269182)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						// Only this field also sets falseText, matching its declared Text
						// attribute.
						return new TextAttribute(){text = "Use Default Priority", falseText = "Change Priority"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
						// useDefaultPriority is the only field here that answers
						// DefaultValueAttribute, with true, the same value its backing field
						// starts with.
						return new DefaultValueAttribute(){defaultValue = true};
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744830575L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12269182L);
					}
					return null;
				}
				if (fieldId == 11889002)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Ignore the disabled Activity Control setting"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744834586L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11889002L);
					}
					return null;
				}
				break;
				case 3:
				if (fieldId == 3039903)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Start When CommServer Activity is Low"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744834584L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3039903L);
					}
					return null;
				}
				break;
				case 4:
				if (fieldId == 1175204)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "User selected dependent job"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744835356L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1175204L);
					}
					return null;
				}
				break;
				case 6:
				if (fieldId == 8944036)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						// priority declares neither Text nor DefaultValue, so both requests return
						// null explicitly. That is the same result as falling past the switch.
						return null;
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
						return null;
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744830574L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8944036L);
					}
					return null;
				}
				break;
				case 7:
				if (fieldId == 293917)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						return null;
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
						return null;
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744834585L};
						// Only jobStaggerTime in this class answers CVTimeAttribute, matching its
						// CVTime marker.
						case AttributeEnum.CVTimeAttribute:
						return new CVTimeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(293917L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Describes the class-level attributes. ProtoClass repeats 205476225, and XmlRoot repeats
		/// TMMsg_StartupOptions with an empty namespace and IsNullable false. TextAttribute,
		/// XmlAttributeAttribute and any unlisted kind give null, and unlike the field lookups this
		/// never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.TextAttribute:
				return null;
				case AttributeEnum.XmlAttributeAttribute:
				return null;
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(205476225L);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StartupOptions"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Running-time limit made of an on/off switch and a duration. ProtoClass 217156876 is repeated
	/// by getClassDef and getClassAttribute, and the class uses the same Specified-flag and
	/// id-dispatch scheme as StartupOptions.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(217156876L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RunningTime", Namespace="", IsNullable=false)]
	public class RunningTime : ProcessingInfoBase
	{
		//gen-property: fields ------------
		// gen: field,propertydef
		private bool enableTotalRunningTimeField;

		/// <summary>
		/// False until the enableTotalRunningTime setter runs. Nothing in this class resets it.
		/// </summary>
		private bool enableTotalRunningTimeFieldSpecified;

		// gen: attributes

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744830577L)]
		[ProtoMember(10470123L)]
		public bool enableTotalRunningTime
		{
			get
			{
				return this.enableTotalRunningTimeField;
			}
			set {
				this.enableTotalRunningTimeField = value;
				enableTotalRunningTimeFieldSpecified = true;
			}
		}

		public bool isenableTotalRunningTimeSet {
			get {
				return enableTotalRunningTimeFieldSpecified;
			}
			set {
			}
		}

		// gen: field,propertydef
		private int totalRunningTimeField = 3600;

		/// <summary>
		/// The field starts at 3600, matching its DefaultValue attribute, but its flag starts
		/// false. getFieldValue therefore reports 3600 with a false return until an explicit set,
		/// and assigning 3600 still raises the flag.
		/// </summary>
		private bool totalRunningTimeFieldSpecified;

		// gen: attributes

		[CVTime()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 3600)]
		[LocaleMsg(messageId = 1744830578L)]
		[ProtoMember(4439880L)]
		public int totalRunningTime
		{
			get
			{
				return this.totalRunningTimeField;
			}
			set {
				this.totalRunningTimeField = value;
				totalRunningTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other is...Set properties, the setter ignores the value.
		/// </summary>
		public bool istotalRunningTimeSet {
			get {
				return totalRunningTimeFieldSpecified;
			}
			set {
			}
		}
		//gen: serialization code -------------

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RunningTime", "EvveTix", 217156876); 
		}

		/// <summary>
		/// Each id sits alone in its case: 4439880 ends in 0 and 10470123 ends in 3. Other ids go
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 4439880)
				{
					fieldValue = this.totalRunningTime;
					return totalRunningTimeFieldSpecified;
				}
				break;
				case 3:
				if (fieldId == 10470123)
				{
					fieldValue = this.enableTotalRunningTime;
					return enableTotalRunningTimeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref  fieldValue);
		}

		/// <summary>
		/// The casts must match the boxed type exactly: int for totalRunningTime and bool for
		/// enableTotalRunningTime. The setters raise the Specified flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 4439880)
				{
					this.totalRunningTime = (System.Int32)fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId == 10470123)
				{
					this.enableTotalRunningTime = (System.Boolean)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, as in StartupOptions.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the two property names. For example, "totalRunningTime"
		/// gives 4439880, and anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "enableTotalRunningTime":
				return 10470123;
				case "totalRunningTime":
				return 4439880;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// totalRunningTime is int_ and enableTotalRunningTime is boolean_, matching getAllFields
		/// below.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				if (fieldId == 4439880)
				{
					return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.int_, 4439880u, false, false); 
				}
				break;
				case 3:
				if (fieldId == 10470123)
				{
					return new XmlManagedMsg.Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.boolean_, 10470123u, false, false); 
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the two fields after the base list, enable flag first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.boolean_, 10470123u, false, false));
			list.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.int_, 4439880u, false, false));

			return list;
		}

		/// <summary>
		/// Only totalRunningTime answers DefaultValueAttribute, with 3600, and CVTimeAttribute.
		/// Neither field declares Text, so both return null for it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 4439880)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						return null;
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){defaultValue = 3600};
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744830578L};
						case AttributeEnum.CVTimeAttribute:
						return new CVTimeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4439880L);
					}
					return null;
				}
				break;
				case 3:
				if (fieldId == 10470123)
				{
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
						return null;
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 1744830577L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10470123L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same shape as StartupOptions.getClassAttribute, with 217156876 and the root name
		/// TMMsg_RunningTime. It never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.TextAttribute:
				return null;
				case AttributeEnum.XmlAttributeAttribute:
				return null;
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(217156876L);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunningTime"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
