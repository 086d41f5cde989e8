namespace JobManagerMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356915364)]
    public class AddVsaCatalogJobIdForBackupJobResp : ProcessingInfoBase
    {
        
        private long prevCatalogJobIdField;
        
        private bool prevCatalogJobIdFieldSpecified;
        
        private int jobStatusField;
        
        private bool jobStatusFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorMsgField;
        
        private bool errorMsgFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10732274)]
        public long prevCatalogJobId
        {
            get
            {
                return this.prevCatalogJobIdField;
            }
            set
            {
                // Any assignment marks the field as set, including the default 0. Setting
                // prevCatalogJobId = 0 is therefore reported as present, unlike a field never
                // assigned. No shown code clears the flag again.
                this.prevCatalogJobIdField = value;
                this.prevCatalogJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// prevCatalogJobId is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool isprevCatalogJobIdSet
        {
            get
            {
                return this.prevCatalogJobIdFieldSpecified;
            }
            // Assigning to this property does nothing. The flag turns true only through the
            // prevCatalogJobId setter.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5101071)]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// jobStatus is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// errorCode is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// errorMsg is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns Cdef object of class
        /// </summary>
        /// <returns>Cdef object</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The class id here must equal the ProtoClass number on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("AddVsaCatalogJobIdForBackupJobResp", "JobManagerMsg", 356915364);
        }
        
        /// <summary>
        /// Returns true if an optional fieldId is set, false if not
        /// </summary>
        /// <param name="fieldId">field Id
        ///             </param>
        /// <returns>true/ false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The switch buckets ids by their last decimal digit and then compares the full id, so
            // 5101071 % 10 = 1 lands in case 1. Adding a field means putting its id under the case
            // for its own last digit, or it falls through to the base class.
            switch ((fieldId % 10)) {
            	case 1:
            		// The full-id check is needed because other ids ending in 1, including those
            		// of the base class, share this bucket.
            		if ((fieldId == 5101071)) {
            			// fieldValue is written even when the field was never set. Callers must
            			// test the returned flag, not the value, to tell "unset" apart from a real
            			// 0.
            			fieldValue = this.jobStatus;
            			return this.jobStatusFieldSpecified;
            		}
            		break;
            	case 3:
            		if ((fieldId == 10268693)) {
            			fieldValue = this.errorCode;
            			return this.errorCodeFieldSpecified;
            		}
            		break;
            	case 4:
            		if ((fieldId == 10732274)) {
            			fieldValue = this.prevCatalogJobId;
            			return this.prevCatalogJobIdFieldSpecified;
            		}
            		break;
            	case 5:
            		if ((fieldId == 3588185)) {
            			fieldValue = this.errorMsg;
            			return this.errorMsgFieldSpecified;
            		}
            		break;
            }
            // Ids not matched above, in any bucket, are handed to ProcessingInfoBase, so
            // base-class fields resolve through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value to the specified field
        /// </summary>
        /// <param name="fieldValue"> object parameter containing the value to be set</param>
        /// <param name="fieldId">fieldId</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10)) {
            	case 1:
            		if ((fieldId == 5101071)) {
            			// This unboxing cast needs a boxed int exactly. A boxed long or short
            			// throws InvalidCastException, and null throws NullReferenceException.
            			this.jobStatus = ((int)(fieldValue));
            			return;
            		}
            		break;
            	case 3:
            		if ((fieldId == 10268693)) {
            			this.errorCode = ((int)(fieldValue));
            			return;
            		}
            		break;
            	case 4:
            		if ((fieldId == 10732274)) {
            			// This unboxing cast needs a boxed long. An int boxed from a smaller value
            			// still throws InvalidCastException here.
            			this.prevCatalogJobId = ((long)(fieldValue));
            			return;
            		}
            		break;
            	case 5:
            		if ((fieldId == 3588185)) {
            			// A null string is accepted and still marks errorMsg as set.
            			this.errorMsg = ((string)(fieldValue));
            			return;
            		}
            		break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// To insert in a Dictonary type
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldKeyContent">Key of dictionary</param>
        /// <param name="fieldValueContent">Value of dictionary</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No field of this class is a map, so every call is passed to the base class.
            int id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// To get a list instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>element</returns>
        public override object getElementInstance(int fieldId) 
        {
            int id = (fieldId % 10);
            // None of these fields is a list or a map, so this override and the two after it
            // return null for every id, base-class ids included.
            return null;
        }
        
        /// <summary>
        /// To get a map Key instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>map key</returns>
        public override object getMapKeyInstance(int fieldId) 
        {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// To get a Map value instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>map value</returns>
        public override object getMapValueInstance(int fieldId) 
        {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Get a field ID for field name, field name if of inherited class comes first then field name of the base class
        /// i.e. 'field name' of child comes first then 'field name' of base class.
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field ID</returns>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                // The returned ids must equal the ProtoMember numbers on the properties and those
                // in getFieldDef, getAllFields and getFieldAttribute. A mismatch in any one makes
                // lookups by name and by id disagree.
                case "prevCatalogJobId": return 10732274;
                case "jobStatus": return 5101071;
                case "errorCode": return 10268693;
                case "errorMsg": return 3588185;
                default: return base.getNameToFieldId(fieldName);
                    }
        }
        
        /// <summary>
        /// Get field definition object based on fieldId
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>definition of the filed</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10)) {
            	case 1:
            		if ((fieldId == 5101071)) {
            			// Although every field here can be left unset, its definition passes
            			// optional: false. The set state travels only through the Specified flags.
            			return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.int_, 5101071);
            		}
            		break;
            	case 3:
            		if ((fieldId == 10268693)) {
            			return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693);
            		}
            		break;
            	case 4:
            		if ((fieldId == 10732274)) {
            			return new XmlManagedMsg.Fdef("prevCatalogJobId", XmlManagedMsg.PrimitiveType.longlong_, 10732274);
            		}
            		break;
            	case 5:
            		if ((fieldId == 3588185)) {
            			return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185);
            		}
            		break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the list of 'Fdef' of all fields included the base class ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base fields come first and this class's fields are appended after them, in
            // declaration order. Consumers that walk this list see that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields() as System.Collections.Generic.List<XmlManagedMsg.Fdef>;
            fields.Add(new XmlManagedMsg.Fdef("prevCatalogJobId", XmlManagedMsg.PrimitiveType.longlong_, 10732274));
            fields.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.int_, 5101071));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693));
            fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185));
            return fields;
        }
        
        /// <summary>
        /// Get the attribute from field of a class object based on fieldID and attribute needed
        /// </summary>
        /// <param name="fieldId">Google Protocol field ID</param>
        /// <returns>return the attribute object based on fieldID and attribute needed</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // This uses the same last-digit buckets as getFieldValue. Each matched id returns only
            // the two attribute kinds its property carries, and null for any other kind.
            switch ((fieldId % 10)) {
            	case 1:
            		if ((fieldId == 5101071)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(5101071);
            				
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
            			// A known field asked for an attribute it lacks returns null here and is
            			// not passed on to the base class.
            			return null;
            		}
            		break;
            	case 3:
            		if ((fieldId == 10268693)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(10268693);
            				
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
            			return null;
            		}
            		break;
            	case 4:
            		if ((fieldId == 10732274)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(10732274);
            				
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
            			return null;
            		}
            		break;
            	case 5:
            		if ((fieldId == 3588185)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(3588185);
            				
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
        /// Get the attribute of this class object based on attribute needed
        /// </summary>
        /// <returns>return the attribute object based on attribute needed</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.ProtoContract:
            		return new XmlManagedMsg.ProtoContract();
            	
            	case XmlManagedMsg.AttributeEnum.ProtoClass:
            		// This number must match the ProtoClass attribute on the class and the id
            		// passed to Cdef in getClassDef.
            		return new XmlManagedMsg.ProtoClass(356915364);
            	
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();
            	
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            		// The root name and its empty namespace must match the XmlRoot attribute on
            		// the class, or reflective and table-driven encoding would name the element
            		// differently.
            		return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_getValidAFsAndMasForJobReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364411034)]
    public class getValidAFsAndMasForJobReq : ProcessingInfoBase
    {
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private uint brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        private bool snapBackupField;
        
        private bool snapBackupFieldSpecified;
        
        private bool snapToTapeBackupField;
        
        private bool snapToTapeBackupFieldSpecified;
        
        /// <remarks/>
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
                // Assigning jobId = 0 still marks the field as set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// jobId is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Assigning to this property does nothing. Only the jobId setter changes the flag.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public uint brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // The uint range is 0 to 4294967295. Values come in through setFieldValue as a
                // boxed uint only.
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// brivilorId is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9884204)]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            set
            {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// snapBackup is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool issnapBackupSet
        {
            get
            {
                return this.snapBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2352969)]
        public bool snapToTapeBackup
        {
            get
            {
                return this.snapToTapeBackupField;
            }
            set
            {
                this.snapToTapeBackupField = value;
                this.snapToTapeBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// snapToTapeBackup is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool issnapToTapeBackupSet
        {
            get
            {
                return this.snapToTapeBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns Cdef object of class
        /// </summary>
        /// <returns>Cdef object</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("getValidAFsAndMasForJobReq", "JobManagerMsg", 364411034);
        }
        
        /// <summary>
        /// Returns true if an optional fieldId is set, false if not
        /// </summary>
        /// <param name="fieldId">field Id
        ///             </param>
        /// <returns>true/ false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids are bucketed by last digit: 633272 goes to case 2, 9884204 to 4, 11270185 to 5
            // and 2352969 to 9. Each id is then confirmed in full.
            switch ((fieldId % 10)) {
            	case 2:
            		if ((fieldId == 633272)) {
            			// The value is copied out whether or not the field was set. The returned
            			// flag is the only reliable sign of presence.
            			fieldValue = this.jobId;
            			return this.jobIdFieldSpecified;
            		}
            		break;
            	case 4:
            		if ((fieldId == 9884204)) {
            			fieldValue = this.snapBackup;
            			return this.snapBackupFieldSpecified;
            		}
            		break;
            	case 5:
            		if ((fieldId == 11270185)) {
            			fieldValue = this.brivilorId;
            			return this.brivilorIdFieldSpecified;
            		}
            		break;
            	case 9:
            		if ((fieldId == 2352969)) {
            			fieldValue = this.snapToTapeBackup;
            			return this.snapToTapeBackupFieldSpecified;
            		}
            		break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value to the specified field
        /// </summary>
        /// <param name="fieldValue"> object parameter containing the value to be set</param>
        /// <param name="fieldId">fieldId</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10)) {
            	case 2:
            		if ((fieldId == 633272)) {
            			// This unboxing cast needs a boxed long. A boxed int throws
            			// InvalidCastException.
            			this.jobId = ((long)(fieldValue));
            			return;
            		}
            		break;
            	case 4:
            		if ((fieldId == 9884204)) {
            			// Writing false through this path still marks snapBackup as set, so
            			// false-but-present and absent stay distinct.
            			this.snapBackup = ((bool)(fieldValue));
            			return;
            		}
            		break;
            	case 5:
            		if ((fieldId == 11270185)) {
            			// This needs a boxed uint. A boxed int of the same value throws
            			// InvalidCastException.
            			this.brivilorId = ((uint)(fieldValue));
            			return;
            		}
            		break;
            	case 9:
            		if ((fieldId == 2352969)) {
            			this.snapToTapeBackup = ((bool)(fieldValue));
            			return;
            		}
            		break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// To insert in a Dictonary type
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldKeyContent">Key of dictionary</param>
        /// <param name="fieldValueContent">Value of dictionary</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No map fields exist in this class, so map inserts go straight to the base class.
            int id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// To get a list instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>element</returns>
        public override object getElementInstance(int fieldId) 
        {
            // No field here is a list or a map, so this override and the next two return null for
            // any id.
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// To get a map Key instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>map key</returns>
        public override object getMapKeyInstance(int fieldId) 
        {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// To get a Map value instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>map value</returns>
        public override object getMapValueInstance(int fieldId) 
        {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Get a field ID for field name, field name if of inherited class comes first then field name of the base class
        /// i.e. 'field name' of child comes first then 'field name' of base class.
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field ID</returns>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                // These ids must stay identical to the ProtoMember numbers and to the ids used in
                // getFieldDef, getAllFields and getFieldAttribute.
                case "jobId": return 633272;
                case "brivilorId": return 11270185;
                case "snapBackup": return 9884204;
                case "snapToTapeBackup": return 2352969;
                default: return base.getNameToFieldId(fieldName);
                    }
        }
        
        /// <summary>
        /// Get field definition object based on fieldId
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>definition of the filed</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10)) {
            	case 2:
            		if ((fieldId == 633272)) {
            			// optional: false is passed for every field, even though each one has a
            			// Specified flag and may be left unset.
            			return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272);
            		}
            		break;
            	case 4:
            		if ((fieldId == 9884204)) {
            			return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolean_, 9884204);
            		}
            		break;
            	case 5:
            		if ((fieldId == 11270185)) {
            			return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185);
            		}
            		break;
            	case 9:
            		if ((fieldId == 2352969)) {
            			return new XmlManagedMsg.Fdef("snapToTapeBackup", XmlManagedMsg.PrimitiveType.boolean_, 2352969);
            		}
            		break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the list of 'Fdef' of all fields included the base class ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base-class definitions come first, followed by these four in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields() as System.Collections.Generic.List<XmlManagedMsg.Fdef>;
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272));
            fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185));
            fields.Add(new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolean_, 9884204));
            fields.Add(new XmlManagedMsg.Fdef("snapToTapeBackup", XmlManagedMsg.PrimitiveType.boolean_, 2352969));
            return fields;
        }
        
        /// <summary>
        /// Get the attribute from field of a class object based on fieldID and attribute needed
        /// </summary>
        /// <param name="fieldId">Google Protocol field ID</param>
        /// <returns>return the attribute object based on fieldID and attribute needed</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10)) {
            	case 2:
            		if ((fieldId == 633272)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(633272);
            				
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
            			// A matched field asked for another attribute kind returns null without
            			// consulting the base class.
            			return null;
            		}
            		break;
            	case 4:
            		if ((fieldId == 9884204)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(9884204);
            				
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
            			return null;
            		}
            		break;
            	case 5:
            		if ((fieldId == 11270185)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(11270185);
            				
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
            			return null;
            		}
            		break;
            	case 9:
            		if ((fieldId == 2352969)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(2352969);
            				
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
        /// Get the attribute of this class object based on attribute needed
        /// </summary>
        /// <returns>return the attribute object based on attribute needed</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.ProtoContract:
            		return new XmlManagedMsg.ProtoContract();
            	
            	case XmlManagedMsg.AttributeEnum.ProtoClass:
            		// This must match the ProtoClass attribute and the Cdef id in getClassDef.
            		return new XmlManagedMsg.ProtoClass(364411034);
            	
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();
            	
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            		// This must match the XmlRoot name and empty namespace on the class
            		// declaration.
            		return new System.Xml.Serialization.XmlRootAttribute("JobManager_getValidAFsAndMasForJobReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359353978)]
    public class GetJobsToBeProcessedReq : ProcessingInfoBase
    {
        
        private int immediateJobSignalField;
        
        private bool immediateJobSignalFieldSpecified;
        
        private int slaveClientIdField;
        
        private bool slaveClientIdFieldSpecified;
        
        private string slaveClientNameField;
        
        private bool slaveClientNameFieldSpecified;

        private int firstTimeAfterJMRestartField;

        private bool firstTimeAfterJMRestartFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4715540)]
        public int immediateJobSignal
        {
            get
            {
                return this.immediateJobSignalField;
            }
            set
            {
                this.immediateJobSignalField = value;
                // Setting 0 marks immediateJobSignal as present, so a sender that writes 0 is
                // distinguishable from one that never set it.
                this.immediateJobSignalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// immediateJobSignal is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool isimmediateJobSignalSet
        {
            get
            {
                return this.immediateJobSignalFieldSpecified;
            }
            // Assigning to this property does nothing. Only the immediateJobSignal setter changes
            // the flag.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5174589)]
        public int slaveClientId
        {
            get
            {
                return this.slaveClientIdField;
            }
            set
            {
                this.slaveClientIdField = value;
                this.slaveClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// slaveClientId is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool isslaveClientIdSet
        {
            get
            {
                return this.slaveClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6873645)]
        public string slaveClientName
        {
            get
            {
                return this.slaveClientNameField;
            }
            set
            {
                // A null name still marks slaveClientName as set.
                this.slaveClientNameField = value;
                this.slaveClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// slaveClientName is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool isslaveClientNameSet
        {
            get
            {
                return this.slaveClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15766509)]
        public int firstTimeAfterJMRestart
        {
            get
            {
                return this.firstTimeAfterJMRestartField;
            }
            set
            {
                // This is an int, not a bool. Any value, including 0, marks the field as set once
                // assigned.
                this.firstTimeAfterJMRestartField = value;
                this.firstTimeAfterJMRestartFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// firstTimeAfterJMRestart is optional field
        /// Returns true if field is set, false if not set
        /// </summary>
        /// <returns>true/ false</returns>
        public bool isfirstTimeAfterJMRestartSet
        {
            get
            {
                return this.firstTimeAfterJMRestartFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns Cdef object of class
        /// </summary>
        /// <returns>Cdef object</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetJobsToBeProcessedReq", "JobManagerMsg", 359353978);
        }
        
        /// <summary>
        /// Returns true if an optional fieldId is set, false if not
        /// </summary>
        /// <param name="fieldId">field Id
        ///             </param>
        /// <returns>true/ false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids fall into buckets by last digit: 4715540 goes to 0, 6873645 to 5, and both
            // 5174589 and 15766509 to 9.
            switch ((fieldId % 10)) {
            	case 0:
            		if ((fieldId == 4715540)) {
            			// The value is written even when unset. Presence comes only from the
            			// returned flag.
            			fieldValue = this.immediateJobSignal;
            			return this.immediateJobSignalFieldSpecified;
            		}
            		break;
            	case 5:
            		if ((fieldId == 6873645)) {
            			fieldValue = this.slaveClientName;
            			return this.slaveClientNameFieldSpecified;
            		}
            		break;
            	// Two ids end in 9 here (5174589 and 15766509), so this bucket holds two full-id
            	// checks in turn. A third id ending in 9 must be added as another check inside
            	// this case, not as a second case 9 label, which C# rejects.
            	case 9:
						if ((fieldId == 5174589)) {
							fieldValue = this.slaveClientId;
							return this.slaveClientIdFieldSpecified;
						}
						if ((fieldId == 15766509)) {
							fieldValue = this.firstTimeAfterJMRestart;
							return this.firstTimeAfterJMRestartFieldSpecified;
						}
						break;
				}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value to the specified field
        /// </summary>
        /// <param name="fieldValue"> object parameter containing the value to be set</param>
        /// <param name="fieldId">fieldId</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10)) {
            	case 0:
            		if ((fieldId == 4715540)) {
            			// This unboxing cast needs a boxed int. Other numeric boxes throw
            			// InvalidCastException.
            			this.immediateJobSignal = ((int)(fieldValue));
            			return;
            		}
            		break;
            	case 5:
            		if ((fieldId == 6873645)) {
            			this.slaveClientName = ((string)(fieldValue));
            			return;
            		}
            		break;
            	// Same shared bucket as in getFieldValue: both ids ending in 9 are tested here one
            	// after the other before falling back to the base class.
            	case 9:
						if ((fieldId == 5174589)) {
							this.slaveClientId = ((int)(fieldValue));
							return;
						}
						if ((fieldId == 15766509)) {
							// This needs a boxed int like the other int fields, even though the
							// name reads like a flag.
							this.firstTimeAfterJMRestart = ((int)(fieldValue));
							return;
						}
						break;
				}
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// To insert in a Dictonary type
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldKeyContent">Key of dictionary</param>
        /// <param name="fieldValueContent">Value of dictionary</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No map fields exist in this class, so the call is passed straight to the base class.
            int id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// To get a list instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>element</returns>
        public override object getElementInstance(int fieldId) 
        {
            // There are no list or map fields here, so this override and the next two return null
            // for every id.
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// To get a map Key instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>map key</returns>
        public override object getMapKeyInstance(int fieldId) 
        {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// To get a Map value instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>map value</returns>
        public override object getMapValueInstance(int fieldId) 
        {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Get a field ID for field name, field name if of inherited class comes first then field name of the base class
        /// i.e. 'field name' of child comes first then 'field name' of base class.
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field ID</returns>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                // These ids must match the ProtoMember attributes and the ids used in the other
                // lookup methods of this class.
                case "immediateJobSignal": return 4715540;
                case "slaveClientId": return 5174589;
                case "slaveClientName": return 6873645;
                case "firstTimeAfterJMRestart": return 15766509;
                default: return base.getNameToFieldId(fieldName);
                    }
        }
        
        /// <summary>
        /// Get field definition object based on fieldId
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>definition of the filed</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10)) {
            	case 0:
            		if ((fieldId == 4715540)) {
            			// optional: false is passed here as for every field. Presence is carried
            			// by the Specified flags instead.
            			return new XmlManagedMsg.Fdef("immediateJobSignal", XmlManagedMsg.PrimitiveType.int_, 4715540);
            		}
            		break;
            	case 5:
            		if ((fieldId == 6873645)) {
            			return new XmlManagedMsg.Fdef("slaveClientName", XmlManagedMsg.PrimitiveType.string_, 6873645);
            		}
            		break;
            	// Both ids ending in 9 are resolved in this one case. The order of the two checks
            	// does not matter because each compares the full id.
            	case 9:
						if ((fieldId == 5174589)) {
							return new XmlManagedMsg.Fdef("slaveClientId", XmlManagedMsg.PrimitiveType.int_, 5174589);
						}
						if ((fieldId == 15766509)) {
							return new XmlManagedMsg.Fdef("firstTimeAfterJMRestart", XmlManagedMsg.PrimitiveType.int_, 15766509);
						}
						break;
				}
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the list of 'Fdef' of all fields included the base class ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base definitions come first, then these four appended in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields() as System.Collections.Generic.List<XmlManagedMsg.Fdef>;
            fields.Add(new XmlManagedMsg.Fdef("immediateJobSignal", XmlManagedMsg.PrimitiveType.int_, 4715540));
            fields.Add(new XmlManagedMsg.Fdef("slaveClientId", XmlManagedMsg.PrimitiveType.int_, 5174589));
            fields.Add(new XmlManagedMsg.Fdef("slaveClientName", XmlManagedMsg.PrimitiveType.string_, 6873645));
            fields.Add(new XmlManagedMsg.Fdef("firstTimeAfterJMRestart", XmlManagedMsg.PrimitiveType.int_, 15766509));
            return fields;
        }
        
        /// <summary>
        /// Get the attribute from field of a class object based on fieldID and attribute needed
        /// </summary>
        /// <param name="fieldId">Google Protocol field ID</param>
        /// <returns>return the attribute object based on fieldID and attribute needed</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10)) {
            	case 0:
            		if ((fieldId == 4715540)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(4715540);
            				
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
            			// A matched field asked for another attribute kind returns null, and the
            			// base class is not consulted.
            			return null;
            		}
            		break;
            	case 5:
            		if ((fieldId == 6873645)) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.ProtoMember:
            					return new XmlManagedMsg.ProtoMember(6873645);
            				
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
            			return null;
            		}
            		break;
            	// Both ids ending in 9 are checked in this one case. Each check returns from the
            	// method, so an unmatched id ending in 9 reaches break and then the base class.
            	case 9:
						if ((fieldId == 5174589)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5174589);
								
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if ((fieldId == 15766509)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15766509);
								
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
        /// Get the attribute of this class object based on attribute needed
        /// </summary>
        /// <returns>return the attribute object based on attribute needed</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.ProtoContract:
            		return new XmlManagedMsg.ProtoContract();
            	
            	case XmlManagedMsg.AttributeEnum.ProtoClass:
            		// This must match the ProtoClass attribute and the Cdef id in getClassDef.
            		return new XmlManagedMsg.ProtoClass(359353978);
            	
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();
            	
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            		// This must match the XmlRoot name and empty namespace declared on the class.
            		return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
