/*
 * Holds the data of one full SQL job record: job and subclient ids, a backup finish time,
 * volume-backup, backup-method and cloneable integers, and a list of volume path strings. Every
 * property setter also raises a matching Specified flag, so callers can tell a value that was
 * assigned from one still at its default. The override methods give name- and id-based access to
 * the same seven fields without reflection: a numeric field id picks the field, and metadata comes
 * back as Fdef records and attribute objects that repeat the attributes declared on the
 * properties. Any id or name this class does not recognise is passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
   
    
    /// <summary>
    /// The root name, serializable flag and ProtoClass id here are built again by hand in
    /// getClassAttribute, and the id also appears in getClassDef, so all three places must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512803310L)]
    public class SQLFullJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a Specified partner that starts false and is set to true only by
        /// the property setter; nothing in this class ever sets one back to false.
        /// </summary>
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private ulong subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private ulong backupFinishTimeField;
        
        private bool backupFinishTimeFieldSpecified;
        /// <summary>
        /// Unlike the other scalar fields, volumeBackup carries a DefaultValueAttribute of 0
        /// instead of a LocaleMsgAttribute, and getFieldAttribute reports it the same way.
        /// </summary>
        private int volumeBackupField;
        
        private bool volumeBackupFieldSpecified;
        
        private int backupMethodField;
        
        private bool backupMethodFieldSpecified;
        
        private int cloneableField;
        private bool cloneableFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it; the setter keeps the list reference it is given,
        /// so changes the caller makes to that list later show up here.
        /// </summary>
        private System.Collections.Generic.List<string> volumePathField;
        
        private bool volumePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316610L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to isjobIdSet does nothing; the flag can only be
        /// raised by assigning jobId. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316612L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316611L)]
        [XmlManagedMsg.ProtoMember(3561826L)]
        public ulong backupFinishTime {
            get {
                return this.backupFinishTimeField;
            }
            set {
                this.backupFinishTimeField = value;
                this.backupFinishTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupFinishTimeSet {
            get {
                return this.backupFinishTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2690428L)]
        public int volumeBackup {
            get {
                return this.volumeBackupField;
            }
            set {
                this.volumeBackupField = value;
                this.volumeBackupFieldSpecified = true;
            }
        }
        
        public bool isvolumeBackupSet {
            get {
                return this.volumeBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316609L)]
        [XmlManagedMsg.ProtoMember(7887171L)]
        public int backupMethod {
            get {
                return this.backupMethodField;
            }
            set {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }
        
        public bool isbackupMethodSet {
            get {
                return this.backupMethodFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12287031L)]
        public int cloneable {
            get {
                return this.cloneableField;
            }
            set {
                this.cloneableField = value;
                this.cloneableFieldSpecified = true;
            }
        }
        
        public bool iscloneableSet {
            get {
                return this.cloneableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string in the list becomes its own unqualified volumePath element when serialized
        /// as XML, unlike the scalar fields, which are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7578207L)]
        public System.Collections.Generic.List<string> volumePath {
            get {
                return this.volumePathField;
            }
            set {
                // Assigning null still raises the Specified flag; getFieldValue handles that case
                // on its own.
                this.volumePathField = value;
                this.volumePathFieldSpecified = true;
            }
        }
        
        public bool isvolumePathSet {
            get {
                return this.volumePathFieldSpecified;
            }
            set {
            }
        }

		
		/// <summary>
		/// Repeats the class name, namespace and the ProtoClass id from the class attributes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{			 
		return new XmlManagedMsg.Cdef("SQLFullJobInfo", "AppMsg", 512803310);		    
		}
		
		
		/// <summary>
		/// Returns the Specified flag, not whether the id was found: fieldValue always receives the
		/// current value, so an unset jobId yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
				
	// Ids are first grouped by their last decimal digit and then matched exactly. For example
	// 7887171 % 10 = 1 leads to case 1, where it equals backupMethod's id; 10794118 and 2690428
	// both end in 8 and share case 8. A new field must go in the case for its own last digit or it
	// will fall through to the base class.
	switch (fieldId%10){
	case 1: 
		if (7887171 == fieldId) {
			 fieldValue = (backupMethod);
			 return backupMethodFieldSpecified;			 
	} 
		if (12287031 == fieldId) {
			 fieldValue = (cloneable);
			 return cloneableFieldSpecified;			 
	} 
		break; 
	case 2: 
		if (633272 == fieldId) {
			 fieldValue = (jobId);
			 return jobIdFieldSpecified;			 
	} 
		break; 
	case 6: 
		if (3561826 == fieldId) {
			 fieldValue = (backupFinishTime);
			 return backupFinishTimeFieldSpecified;			 
	} 
		break; 
	case 7: 
		if (7578207 == fieldId) { 
		// A null list gives the caller a new empty list and false, even if the Specified flag is
		// true because null was assigned through the setter.
		if (volumePath == null){
			fieldValue = new System.Collections.Generic.List<string>();
			return false;
		}
			 fieldValue = (volumePath);
			 return volumePathFieldSpecified;			 
	} 
		break; 
	case 8: 
		if (10794118 == fieldId) {
			 fieldValue = (subclientId);
			 return subclientIdFieldSpecified;			 
	} 
		if (2690428 == fieldId) {
			 fieldValue = (volumeBackup);
			 return volumeBackupFieldSpecified;			 
	} 
		break; 

	
	}
 	
		return base.getFieldValue(fieldId, ref fieldValue);		   
		}
		
		/// <summary>
		/// Values are unboxed with exact casts, so the boxed type must match the field. A boxed
		/// ulong works for jobId, but a boxed int for jobId throws InvalidCastException. Each
		/// assignment goes through the property setter, which raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{ 
		
	switch (fieldId%10){
	case 1: 
		if (7887171 == fieldId) {
			backupMethod = ((int)fieldValue);
			return;
	} 
		if (12287031 == fieldId) {
			cloneable = ((int)fieldValue);
			return;
	} 
		break; 
	case 2: 
		if (633272 == fieldId) {
			jobId = ((ulong)fieldValue);
			return;
	} 
		break; 
	case 6: 
		if (3561826 == fieldId) {
			backupFinishTime = ((ulong)fieldValue);
			return;
	} 
		break; 
	case 7: 
		if (7578207 == fieldId) {
			// A null fieldValue casts without error, so volumePath becomes null and is still
			// marked as specified.
			volumePath = ((System.Collections.Generic.List<string>)fieldValue);
			return;
	} 
		break; 
	case 8: 
		if (10794118 == fieldId) {
			subclientId = ((ulong)fieldValue);
			return;
	} 
		if (2690428 == fieldId) {
			volumeBackup = ((int)fieldValue);
			return;
	} 
		break; 

	
  }
  // Reached only when no case matched, so ids this class does not declare are handled by the base
  // class.
  base.setFieldValue(fieldId, fieldValue);
  		     
		}
		
		/// <summary>
		/// This class has no map fields, so the empty switch never matches and every call is passed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
	switch (fieldId % 10){
	
	}
			   
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including ids this class does not declare, and does not ask
		/// the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{	 
		
    switch (fieldId % 10){
	   
	}		
	
		return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for any id without asking the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
		
    switch (fieldId % 10){
	   
	}	
	
		return null;
		}
		
		/// <summary>
		/// Returns null for any id and never asks the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
	
    switch (fieldId % 10){	
	   
	}	
	
		return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names; any other
		/// string is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
		switch (fieldName) {		
			  case "jobId": return 633272;		  case "subclientId": return 10794118;		  case "backupFinishTime": return 3561826;		  case "volumeBackup": return 2690428;		  case "backupMethod": return 7887171;		  case "cloneable": return 12287031;		  case "volumePath": return 7578207;
		}	
	   return base.getNameToFieldId(fieldName);
		}
        
		/// <summary>
		/// Uses the same last-digit grouping as getFieldValue. The fourth Fdef argument is true
		/// only for volumePath, the one List field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
	switch (fieldId%10){
	case 1: 
		if (7887171 == fieldId) {
			 return (new Fdef("backupMethod", PrimitiveType.int_, 7887171, false, false));
	} 
		if (12287031 == fieldId) {
			 return (new Fdef("cloneable", PrimitiveType.int_, 12287031, false, false));
	} 
		break; 
	case 2: 
		if (633272 == fieldId) {
			 return (new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
	} 
		break; 
	case 6: 
		if (3561826 == fieldId) {
			 return (new Fdef("backupFinishTime", PrimitiveType.ulong_, 3561826, false, false));
	} 
		break; 
	case 7: 
		if (7578207 == fieldId) {
			 return (new Fdef("volumePath", PrimitiveType.string_, 7578207, true, false));
	} 
		break; 
	case 8: 
		if (10794118 == fieldId) {
			 return (new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false));
	} 
		if (2690428 == fieldId) {
			 return (new Fdef("volumeBackup", PrimitiveType.int_, 2690428, false, false));
	} 
		break;
	}	
			
			return (base.getFieldDef(fieldId));		   
		}
		
		/// <summary>
		/// The base class's fields come first, then this class's seven in declaration order, each
		/// built with the same arguments that getFieldDef uses.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
	 System.Collections.Generic.List<Fdef> ret = base.getAllFields();
				  ret.Add(new Fdef("jobId", PrimitiveType.ulong_,633272,false,false));		  ret.Add(new Fdef("subclientId", PrimitiveType.ulong_,10794118,false,false));		  ret.Add(new Fdef("backupFinishTime", PrimitiveType.ulong_,3561826,false,false));		  ret.Add(new Fdef("volumeBackup", PrimitiveType.int_,2690428,false,false));		  ret.Add(new Fdef("backupMethod", PrimitiveType.int_,7887171,false,false));		  ret.Add(new Fdef("cloneable", PrimitiveType.int_,12287031,false,false));		  ret.Add(new Fdef("volumePath", PrimitiveType.string_,7578207,true,false));

		    return ret;	
		}
		

		 /// <summary>
		 /// Once an id matches, an attribute kind the property does not carry returns null right
		 /// away and does not reach the base class. For example, asking cloneable for
		 /// LocaleMsgAttribute gives null. Only ids that match no field are passed to
		 /// base.getFieldAttribute.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{	
		
	switch (fieldId%10){
	case 1: 
		if (7887171 == fieldId) {
			switch(attributeName) {
	           // These messageId values must match the LocaleMsgAttribute declared on the
	           // corresponding property.
	           case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute {messageId=36316609};
	           case AttributeEnum.ProtoMember:return new ProtoMember(7887171);
               case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
	 } 
		return null;
	} 
		if (12287031 == fieldId) {
			switch(attributeName) {
	           case AttributeEnum.ProtoMember:return new ProtoMember(12287031);
               case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
	} 
		return null;
	} 
		break; 
	case 2: 
		if (633272 == fieldId) {
			switch(attributeName) {
	           case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute {messageId=36316610};
	           case AttributeEnum.ProtoMember:return new ProtoMember(633272);
	           case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
	 } 
		return null;
	} 
		break; 
	case 6: 
		if (3561826 == fieldId) {
			switch(attributeName) {
	           case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute {messageId=36316611};
	           case AttributeEnum.ProtoMember:return new ProtoMember(3561826);
	           case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
	 } 
		return null;
	} 
		break; 
	case 7: 
		if (7578207 == fieldId) {
			switch(attributeName) {
	           case AttributeEnum.ListAttribute:return new ListAttribute("String");
	           case AttributeEnum.ProtoMember:return new ProtoMember(7578207);
               // Rebuilds the property's XmlElementAttribute, including the unqualified Form, so
               // callers see the same XML shape the property declares.
               case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute("volumePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	 } 
		return null;
	} 
		break; 
	case 8: 
		if (10794118 == fieldId) {
			switch(attributeName) {
	           case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute {messageId=36316612};
	           case AttributeEnum.ProtoMember:return new ProtoMember(10794118);
	           case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
	 } 
		return null;
	} 
		if (2690428 == fieldId) {
			switch(attributeName) {
	           case AttributeEnum.DefaultValueAttribute:return new DefaultValueAttribute {defaultValue=0};
	           case AttributeEnum.ProtoMember:return new ProtoMember(2690428);
	           case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
	} 
		return null;
	} 
		break;

	
	}
	
        return (base.getFieldAttribute(fieldId, attributeName));
	    }
		
		
		
     	/// <summary>
     	/// Answers only the four class-level attribute kinds declared on the class.
     	/// </summary>
     	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {	
			switch(attributeName){
				case AttributeEnum.ProtoContract:return new ProtoContract();
	            case AttributeEnum.ProtoClass:return new ProtoClass(512803310);				
	            case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo"){Namespace="",IsNullable=false};
	}
	
          // Any other attribute kind returns null without asking the base class, unlike the
          // field-level methods.
          return null;
	    }
    }
}
