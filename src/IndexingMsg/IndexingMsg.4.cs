/*
 * Defines two indexing message classes, JobInit and StreamDirInfo, both deriving from
 * ProcessingInfoBase. Their values can be reached either through typed properties or through
 * numeric field ids. Every property setter stores the value and sets a matching Specified flag,
 * and the is...Set properties expose that flag so callers can tell an assigned value from a
 * default one. The id-based overrides first group an id by its last decimal digit, then compare
 * the exact id, and pass any id they do not own to the base class. getNameToFieldId maps names to
 * the same ids, getAllFields appends this class's descriptors to the base list, and the attribute
 * methods rebuild at runtime the attributes written on the declarations.
 */
#pragma warning disable 1591

namespace IndexingMsg
{
	
	/// <summary>
	/// Carries job setup values. Its class id 813622861 appears in ProtoClass, in getClassDef and
	/// in getClassAttribute, so a change to it has to be made in all three places. The XML root
	/// element is Indexing_JobInit, and every field is written as an XML attribute.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(813622861L)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_JobInit", Namespace="", IsNullable=false)]
	public class JobInit : global::ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for jobId. A zero here alone cannot tell an unset id from an id of 0; the
		/// flag below makes that distinction.
		/// </summary>
		private long jobIdField;
		
		/// <summary>
		/// Set to true by the jobId setter and never cleared by any code in this class.
		/// getFieldValue returns it as its result for id 633272.
		/// </summary>
		private bool jobIdFieldSpecified;
		
		private long brivilorIdField;
		
		private bool brivilorIdFieldSpecified;
		
		/// <summary>
		/// Null both when never assigned and when null was assigned explicitly; only
		/// delimiterFieldSpecified separates those two cases.
		/// </summary>
		private string delimiterField;
		
		private bool delimiterFieldSpecified;
		
		private int appTypeField;
		
		private bool appTypeFieldSpecified;
		
		/// <summary>
		/// A raw long whose unit is not fixed by this class; startTimeFieldSpecified says whether
		/// it was ever assigned.
		/// </summary>
		private long startTimeField;
		
		private bool startTimeFieldSpecified;
		
		private int bkpTypeField;
		
		private bool bkpTypeFieldSpecified;
		
		/// <summary>
		/// A false here is ambiguous on its own: isSnapFieldSpecified tells whether false was
		/// assigned or is just the default.
		/// </summary>
		private bool isSnapField;
		
		private bool isSnapFieldSpecified;
		
		private string appGUIDField;
		
		private bool appGUIDFieldSpecified;
		
		private long lastSuccessfullJobField;
		
		private bool lastSuccessfullJobFieldSpecified;
		
		/// <summary>
		/// Reachable by name through the XML serializer and by id 633272 through setFieldValue.
		/// Both routes assign through this setter, so either way of writing marks the value as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether jobId has been assigned since construction. The setter is empty, so
		/// writing to this property changes nothing and the flag cannot be reset through it.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270185L)]
		public long brivilorId {
			get {
				return this.brivilorIdField;
			}
			set {
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like isjobIdSet, read-only in effect: assigning false here leaves
		/// brivilorIdFieldSpecified as it was.
		/// </summary>
		public bool isbrivilorIdSet {
			get {
				return this.brivilorIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1140231L)]
		public string delimiter {
			get {
				return this.delimiterField;
			}
			set {
				this.delimiterField = value;
				this.delimiterFieldSpecified = true;
			}
		}
		
		public bool isdelimiterSet {
			get {
				return this.delimiterFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11371771L)]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1411663L)]
		public long startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(754977L)]
		public int bkpType {
			get {
				return this.bkpTypeField;
			}
			set {
				this.bkpTypeField = value;
				this.bkpTypeFieldSpecified = true;
			}
		}
		
		public bool isbkpTypeSet {
			get {
				return this.bkpTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11062292L)]
		public bool isSnap {
			get {
				return this.isSnapField;
			}
			set {
				this.isSnapField = value;
				this.isSnapFieldSpecified = true;
			}
		}
		
		public bool isisSnapSet {
			get {
				return this.isSnapFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10948650L)]
		public string appGUID {
			get {
				return this.appGUIDField;
			}
			set {
				this.appGUIDField = value;
				this.appGUIDFieldSpecified = true;
			}
		}
		
		public bool isappGUIDSet {
			get {
				return this.appGUIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3090817L)]
		public long lastSuccessfullJob {
			get {
				return this.lastSuccessfullJobField;
			}
			set {
				this.lastSuccessfullJobField = value;
				this.lastSuccessfullJobFieldSpecified = true;
			}
		}
		
		public bool islastSuccessfullJobSet {
			get {
				return this.lastSuccessfullJobFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace, and the same id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
		     return new XmlManagedMsg.Cdef("JobInit", "IndexingMsg", 813622861);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// assigned. For an unassigned field the default is still written, for example 0 for jobId,
		/// together with false. As an example, 11371771 % 10 is 1, so that id reaches case 1,
		/// misses 1140231 and matches appType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // A negative id gives a negative remainder in C#, so it matches no case here and goes
		    // straight to the base class.
		    switch (fieldId % 10) {
	            case 0:
		            if (fieldId == 10948650L) {
			            fieldValue = this.appGUID;
			            return this.appGUIDFieldSpecified;
		            }
		            break;
	            case 1:
		            if (fieldId == 1140231L) {
			            fieldValue = this.delimiter;
			            return this.delimiterFieldSpecified;
		            }
		            if (fieldId == 11371771L) {
			            fieldValue = this.appType;
			            return this.appTypeFieldSpecified;
		            }
		            break;
	            case 2:
		            // 633272 and 11062292 both end in 2, so jobId and isSnap share this bucket and
		            // are told apart only by the exact compare.
		            if (fieldId == 633272L) {
			            fieldValue = this.jobId;
			            return this.jobIdFieldSpecified;
		            }
		            if (fieldId == 11062292L) {
			            fieldValue = this.isSnap;
			            return this.isSnapFieldSpecified;
		            }
		            break;
	            case 3:
		            if (fieldId == 1411663L) {
			            fieldValue = this.startTime;
			            return this.startTimeFieldSpecified;
		            }
		            break;
	            case 5:
		            if (fieldId == 11270185L) {
			            fieldValue = this.brivilorId;
			            return this.brivilorIdFieldSpecified;
		            }
		            break;
	            // 754977 and 3090817 both end in 7, so bkpType and lastSuccessfullJob share this
	            // bucket.
	            case 7:
		            if (fieldId == 754977L) {
			            fieldValue = this.bkpType;
			            return this.bkpTypeFieldSpecified;
		            }
		            if (fieldId == 3090817L) {
			            fieldValue = this.lastSuccessfullJob;
			            return this.lastSuccessfullJobFieldSpecified;
		            }
		            break;
	        }
		    // Ids not owned by JobInit are resolved by ProcessingInfoBase. This includes ids whose
		    // last digit matched a case but whose exact value did not.
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
		
		/// <summary>
		/// Assigns through the public setters, so each successful set also raises the matching
		/// Specified flag. The casts unbox exactly: a boxed int passed for jobId, or null for any
		/// value-typed field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
	            case 0:
		            if (fieldId == 10948650L) {
			            // A null here is accepted and stored, and appGUIDFieldSpecified still
			            // becomes true.
			            this.appGUID = ((string)(fieldValue));
			            return;
		            }
		            break;
	            case 1:
		            if (fieldId == 1140231L) {
			            this.delimiter = ((string)(fieldValue));
			            return;
		            }
		            if (fieldId == 11371771L) {
			            this.appType = ((int)(fieldValue));
			            return;
		            }
		            break;
	            case 2:
		            if (fieldId == 633272L) {
			            this.jobId = ((long)(fieldValue));
			            return;
		            }
		            if (fieldId == 11062292L) {
			            this.isSnap = ((bool)(fieldValue));
			            return;
		            }
		            break;
	            case 3:
		            if (fieldId == 1411663L) {
			            this.startTime = ((long)(fieldValue));
			            return;
		            }
		            break;
	            case 5:
		            if (fieldId == 11270185L) {
			            this.brivilorId = ((long)(fieldValue));
			            return;
		            }
		            break;
	            case 7:
		            if (fieldId == 754977L) {
			            this.bkpType = ((int)(fieldValue));
			            return;
		            }
		            if (fieldId == 3090817L) {
			            this.lastSuccessfullJob = ((long)(fieldValue));
			            return;
		            }
		            break;
	        }
		    // Unknown ids are forwarded, so the base class decides what happens to them.
		    base.setFieldValue(fieldId, fieldValue);
	    }
		
		/// <summary>
		/// JobInit declares no map fields, so the switch has no cases and every call passes
		/// unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object 
				fieldValueContent) {
			switch (fieldId%10)
			{
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	      
		}
		
		/// <summary>
		/// Returns null for every id. It does not consult the base class, which the value and
		/// definition lookups here do.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
		    return null;
		}
		
		/// <summary>
		/// Same pattern as getElementInstance: null for every id, with no base-class fallback.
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
		/// Matches the property name exactly and case-sensitively. For example, "jobId" gives
		/// 633272, while "JobId" falls through to the base class. The ids here must equal those in
		/// the ProtoMember attributes and in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		   switch(fieldName) {
                case "jobId":
		            return 633272;
	            case "brivilorId":
		            return 11270185;
	            case "delimiter":
		            return 1140231;
	            case "appType":
		            return 11371771;
	            case "startTime":
		            return 1411663;
	            case "bkpType":
		            return 754977;
	            case "isSnap":
		            return 11062292;
	            case "appGUID":
		            return 10948650;
	            case "lastSuccessfullJob":
		            return 3090817;
            }
		   return base.getNameToFieldId(fieldName);
	    }
		
		/// <summary>
		/// Returns a fresh descriptor giving the field's name, primitive kind and id. The two
		/// trailing arguments are false for every JobInit field; in StreamDirInfo the fourth is
		/// true for the list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
	            case 0:
		            if (fieldId == 10948650L) {
			            return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650u, false, false);
		            }
		            break;
	            case 1:
		            if (fieldId == 1140231L) {
			            return new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.string_, 1140231u, false, false);
		            }
		            if (fieldId == 11371771L) {
			            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
		            }
		            break;
	            case 2:
		            if (fieldId == 633272L) {
			            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
		            }
		            if (fieldId == 11062292L) {
			            return new XmlManagedMsg.Fdef("isSnap", XmlManagedMsg.PrimitiveType.boolean_, 11062292u, false, false);
		            }
		            break;
	            case 3:
		            if (fieldId == 1411663L) {
			            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663u, false, false);
		            }
		            break;
	            case 5:
		            if (fieldId == 11270185L) {
			            return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.long_, 11270185u, false, false);
		            }
		            break;
	            case 7:
		            if (fieldId == 754977L) {
			            return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.int_, 754977u, false, false);
		            }
		            if (fieldId == 3090817L) {
			            return new XmlManagedMsg.Fdef("lastSuccessfullJob", XmlManagedMsg.PrimitiveType.longlong_, 3090817u, false, false);
		            }
		            break;
	        }
		    return base.getFieldDef(fieldId);
	    }
		
		/// <summary>
		/// Starts from the list the base class returns and appends one descriptor per JobInit field
		/// in declaration order, so inherited fields come first. These descriptors repeat those
		/// built in getFieldDef and have to change together with them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    	    fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.long_, 11270185u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.string_, 1140231u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.int_, 754977u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("isSnap", XmlManagedMsg.PrimitiveType.boolean_, 11062292u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("lastSuccessfullJob", XmlManagedMsg.PrimitiveType.longlong_, 3090817u, false, false));
		    return fdefList;
	    }
		
        /// <summary>
        /// Creates new instances, on each call, of the attributes written on the property with the
        /// given id. A known id asked for an attribute it does not carry, such as ListAttribute,
        /// yields null at once rather than falling back. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10948650L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10948650L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1140231L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1140231L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11371771L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11062292L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11062292L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1411663L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 754977L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(754977L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3090817L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3090817L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// attribute name yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(813622861L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace and IsNullable are set through an initializer to mirror the XmlRoot
                // arguments on the declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobInit") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
	
	/// <summary>
	/// Carries per-stream values, two of them lists. Its class id 811030299 is repeated in
	/// ProtoClass, getClassDef and getClassAttribute. The XML root element is
	/// Indexing_StreamDirInfo.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(811030299L)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDirInfo", Namespace="", IsNullable=false)]
	public class StreamDirInfo : global::ProcessingInfoBase {
		
		private bool blrCarryForwardStreamField;
		
		private bool blrCarryForwardStreamFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. Code reading the property directly must handle null, while
		/// getFieldValue substitutes an empty list.
		/// </summary>
		private System.Collections.Generic.List<string> viewsComponentsField;
		
		private bool viewsComponentsFieldSpecified;
		
		/// <summary>
		/// List of unsigned values, written as repeated aFiles XML elements; it has the same null
		/// handling as viewsComponents.
		/// </summary>
		private System.Collections.Generic.List<uint> aFilesField;
		
		private bool aFilesFieldSpecified;
		
		private long streamStartTimeField;
		
		private bool streamStartTimeFieldSpecified;
		
		/// <summary>
		/// Null when unset or when null was assigned; idxSrvrFieldSpecified distinguishes the two.
		/// </summary>
		private string idxSrvrField;
		
		private bool idxSrvrFieldSpecified;
		
		private long streamEndTimeField;
		
		private bool streamEndTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15778002L)]
		public bool blrCarryForwardStream {
			get {
				return this.blrCarryForwardStreamField;
			}
			set {
				this.blrCarryForwardStreamField = value;
				this.blrCarryForwardStreamFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so writing to this property leaves
		/// blrCarryForwardStreamFieldSpecified unchanged.
		/// </summary>
		public bool isblrCarryForwardStreamSet {
			get {
				return this.blrCarryForwardStreamFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The XML serializer writes each string as its own unqualified viewsComponents element,
		/// not as an attribute. getFieldAttribute hands back the same String list marker for id
		/// 4376612.
		/// </summary>
		[System.Xml.Serialization.XmlElement("viewsComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(4376612L)]
		public System.Collections.Generic.List<string> viewsComponents {
			get {
				return this.viewsComponentsField;
			}
			// Stores the list reference itself, so later changes made through the caller's list
			// show up here. Assigning null still marks the field as specified.
			set {
				this.viewsComponentsField = value;
				this.viewsComponentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment to viewsComponents, including null, so it can be true while
		/// the list itself is null.
		/// </summary>
		public bool isviewsComponentsSet {
			get {
				return this.viewsComponentsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement("aFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("uint")]
		[XmlManagedMsg.ProtoMember(9559702L)]
		public System.Collections.Generic.List<uint> aFiles {
			get {
				return this.aFilesField;
			}
			set {
				this.aFilesField = value;
				this.aFilesFieldSpecified = true;
			}
		}
		
		public bool isaFilesSet {
			get {
				return this.aFilesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15977135L)]
		public long streamStartTime {
			get {
				return this.streamStartTimeField;
			}
			set {
				this.streamStartTimeField = value;
				this.streamStartTimeFieldSpecified = true;
			}
		}
		
		public bool isstreamStartTimeSet {
			get {
				return this.streamStartTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13985208L)]
		public string idxSrvr {
			get {
				return this.idxSrvrField;
			}
			set {
				this.idxSrvrField = value;
				this.idxSrvrFieldSpecified = true;
			}
		}
		
		public bool isidxSrvrSet {
			get {
				return this.idxSrvrFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6701736L)]
		public long streamEndTime {
			get {
				return this.streamEndTimeField;
			}
			set {
				this.streamEndTimeField = value;
				this.streamEndTimeFieldSpecified = true;
			}
		}
		
		public bool isstreamEndTimeSet {
			get {
				return this.streamEndTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same id as the ProtoClass attribute on this class, paired with its name and namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
		     return new XmlManagedMsg.Cdef("StreamDirInfo", "IndexingMsg", 811030299);
		}
		
		/// <summary>
		/// Three ids end in 2 (15778002, 4376612 and 9559702), so case 2 tests them in turn.
		/// 15977135, 6701736 and 13985208 each sit alone under cases 5, 6 and 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
	            case 2:
		            if (fieldId == 15778002L) {
			            fieldValue = this.blrCarryForwardStream;
			            return this.blrCarryForwardStreamFieldSpecified;
		            }
		            if (fieldId == 4376612L) {
			            // A null list is reported as a new empty list with false, even when null
			            // was assigned through the setter and the flag is true. That substitute
			            // list is not stored, so adding to it does not change this object.
			            if ((this.viewsComponents == null)) {
				            fieldValue = new System.Collections.Generic.List<string>();
				            return false;
			            }
			            else {
				            // The list handed out is the object's own instance, so a caller that
				            // adds items changes this message.
				            fieldValue = this.viewsComponents;
				            return this.viewsComponentsFieldSpecified;
			            }
		            }
		            if (fieldId == 9559702L) {
			            if ((this.aFiles == null)) {
				            fieldValue = new System.Collections.Generic.List<uint>();
				            return false;
			            }
			            else {
				            fieldValue = this.aFiles;
				            return this.aFilesFieldSpecified;
			            }
		            }
		            break;
	            case 5:
		            if (fieldId == 15977135L) {
			            fieldValue = this.streamStartTime;
			            return this.streamStartTimeFieldSpecified;
		            }
		            break;
	            case 6:
		            if (fieldId == 6701736L) {
			            fieldValue = this.streamEndTime;
			            return this.streamEndTimeFieldSpecified;
		            }
		            break;
	            case 8:
		            if (fieldId == 13985208L) {
			            fieldValue = this.idxSrvr;
			            return this.idxSrvrFieldSpecified;
		            }
		            break;
	        }
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
	            case 2:
		            if (fieldId == 15778002L) {
			            this.blrCarryForwardStream = ((bool)(fieldValue));
			            return;
		            }
		            if (fieldId == 4376612L) {
			            // The cast accepts only a List<string> or null. Any other collection type,
			            // such as a string array, throws InvalidCastException.
			            this.viewsComponents = ((System.Collections.Generic.List<string>)(fieldValue));
			            return;
		            }
		            if (fieldId == 9559702L) {
			            // Likewise needs exactly List<uint>; a List<int> is a different type and
			            // fails the cast.
			            this.aFiles = ((System.Collections.Generic.List<uint>)(fieldValue));
			            return;
		            }
		            break;
	            case 5:
		            if (fieldId == 15977135L) {
			            this.streamStartTime = ((long)(fieldValue));
			            return;
		            }
		            break;
	            case 6:
		            if (fieldId == 6701736L) {
			            this.streamEndTime = ((long)(fieldValue));
			            return;
		            }
		            break;
	            case 8:
		            if (fieldId == 13985208L) {
			            this.idxSrvr = ((string)(fieldValue));
			            return;
		            }
		            break;
	        }
		    base.setFieldValue(fieldId, fieldValue);
	    }
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object 
				fieldValueContent) {
			switch (fieldId%10)
			{
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	      
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
		    return null;
		}
		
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
		/// Exact, case-sensitive name match; each id returned must equal the ProtoMember value on
		/// the property of that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		   switch(fieldName) {
                case "blrCarryForwardStream":
		            return 15778002;
	            case "viewsComponents":
		            return 4376612;
	            case "aFiles":
		            return 9559702;
	            case "streamStartTime":
		            return 15977135;
	            case "idxSrvr":
		            return 13985208;
	            case "streamEndTime":
		            return 6701736;
            }
		   return base.getNameToFieldId(fieldName);
	    }
		
		/// <summary>
		/// The list fields report their element kind (string_ and uint_) with the fourth argument
		/// true. The scalar fields pass false there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
	            case 2:
		            if (fieldId == 15778002L) {
			            return new XmlManagedMsg.Fdef("blrCarryForwardStream", XmlManagedMsg.PrimitiveType.boolean_, 15778002u, false, false);
		            }
		            if (fieldId == 4376612L) {
			            return new XmlManagedMsg.Fdef("viewsComponents", XmlManagedMsg.PrimitiveType.string_, 4376612u, true, false);
		            }
		            if (fieldId == 9559702L) {
			            return new XmlManagedMsg.Fdef("aFiles", XmlManagedMsg.PrimitiveType.uint_, 9559702u, true, false);
		            }
		            break;
	            case 5:
		            if (fieldId == 15977135L) {
			            return new XmlManagedMsg.Fdef("streamStartTime", XmlManagedMsg.PrimitiveType.longlong_, 15977135u, false, false);
		            }
		            break;
	            case 6:
		            if (fieldId == 6701736L) {
			            return new XmlManagedMsg.Fdef("streamEndTime", XmlManagedMsg.PrimitiveType.longlong_, 6701736u, false, false);
		            }
		            break;
	            case 8:
		            if (fieldId == 13985208L) {
			            return new XmlManagedMsg.Fdef("idxSrvr", XmlManagedMsg.PrimitiveType.string_, 13985208u, false, false);
		            }
		            break;
	        }
		    return base.getFieldDef(fieldId);
	    }
		
		/// <summary>
		/// Appends the four scalar descriptors first and the two list descriptors last, an order
		/// that differs from the declarations. Callers relying on position see base fields, then
		/// the scalars, then viewsComponents and aFiles.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    	    fdefList.Add(new XmlManagedMsg.Fdef("blrCarryForwardStream", XmlManagedMsg.PrimitiveType.boolean_, 15778002u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("streamStartTime", XmlManagedMsg.PrimitiveType.longlong_, 15977135u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("idxSrvr", XmlManagedMsg.PrimitiveType.string_, 13985208u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("streamEndTime", XmlManagedMsg.PrimitiveType.longlong_, 6701736u, false, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("viewsComponents", XmlManagedMsg.PrimitiveType.string_, 4376612u, true, false));
		    fdefList.Add(new XmlManagedMsg.Fdef("aFiles", XmlManagedMsg.PrimitiveType.uint_, 9559702u, true, false));
		    return fdefList;
	    }
		
        /// <summary>
        /// For the list ids it answers ProtoMember, ListAttribute and XmlElementAttribute instead
        /// of XmlAttributeAttribute, mirroring their declarations. Asking a list id for
        /// XmlAttributeAttribute therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 15778002L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15778002L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4376612L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4376612L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            // The element form is set to Unqualified to match the property's
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("viewsComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 9559702L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9559702L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("aFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15977135L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15977135L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6701736L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6701736L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13985208L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13985208L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// Mirrors the four class-level attributes with this class's id and root name; unlisted
        /// names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(811030299L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDirInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
#pragma warning restore 1591
