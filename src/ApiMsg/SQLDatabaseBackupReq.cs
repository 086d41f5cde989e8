/*
 * Carries the options of a backup request: an int instance id, a list of ints named database, an
 * allDBs switch, a backup level from EvveTix.BackupLevel, and flags for compression, copy-only and
 * completion notification. Every property setter stores its value and raises a private flag. The
 * is...Set properties and getFieldValue report that flag, so an assigned false or 0 can be told
 * from an untouched default. Field ids are dispatched by last decimal digit and then by exact
 * match. Each id is repeated in its ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so an id change must reach all of them. The database list is
 * the one field with list handling: getFieldValue replaces a null list with an empty one, and its
 * attributes make it an XML element rather than an attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
	/// <remarks/>
	[Serializable]
	[XmlRoot("Api_SQLDatabaseBackupReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1995650099L)] 
    public class SQLDatabaseBackupReq : global::ProcessingInfoBase
    {
		/// <summary>
		/// Each value field below is paired with a Specified flag. The flag is raised only by the
		/// matching property setter and is never lowered in this class.
		/// </summary>
		private bool useSqlCompressionField;
		private bool useSqlCompressionFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue treats a null list as unassigned whatever its flag
		/// says.
		/// </summary>
		private System.Collections.Generic.List<int> databaseField;
		/// <summary>
		/// Becomes true even when null is assigned to database, so isdatabaseSet can be true while
		/// the list is null.
		/// </summary>
		private bool databaseFieldSpecified;
		private int instanceIdField;
		private bool instanceIdFieldSpecified;
		private bool copyOnlyField;
		private bool copyOnlyFieldSpecified;
		private bool notifyUserOnJobCompletionField;
		private bool notifyUserOnJobCompletionFieldSpecified;
		private bool allDBsField;
		private bool allDBsFieldSpecified;
		/// <summary>
		/// Starts at the enum's zero value; only backupTypeFieldSpecified tells that default apart
		/// from an assigned value.
		/// </summary>
		private EvveTix.BackupLevel backupTypeField;
		private bool backupTypeFieldSpecified;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(3018783)]
		public bool useSqlCompression
		{
			// The DefaultValue(false) on this property equals the bool field's initial value, and
			// getFieldAttribute hands out the same default.
			get
			{
                return this.useSqlCompressionField;
            }
			set
			{
                this.useSqlCompressionField = value;
                // Reset the all or none optional flag:
                this.useSqlCompressionFieldSpecified = true;


            }
		}
        

		/// <summary>
		/// The empty setter ignores assignment, so the flag changes only through useSqlCompression
		/// itself.
		/// </summary>
		public bool isuseSqlCompressionSet { get { return useSqlCompressionFieldSpecified; } set { } }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("database", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember(11080059)]
		public System.Collections.Generic.List<int> database
		{
			get
			{
                return this.databaseField;
            }
			set
			{
                // Stores the caller's list reference as is, so later changes the caller makes to
                // that list show through this property.
                this.databaseField = value;
                // Reset the all or none optional flag:
                this.databaseFieldSpecified = true;


            }
		}
        

		/// <summary>
		/// Reports the flag only, so it can read true after database = null; getFieldValue reports
		/// false in that case.
		/// </summary>
		public bool isdatabaseSet { get { return databaseFieldSpecified; } set { } }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12831888)]
		public int instanceId
		{
			get
			{
                return this.instanceIdField;
            }
			set
			{
                // An assigned 0 is stored like any other value and marks instanceId as set.
                this.instanceIdField = value;
                // Reset the all or none optional flag:
                this.instanceIdFieldSpecified = true;


            }
		}
        

		public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(13992129)]
		public bool copyOnly
		{
			get
			{
                return this.copyOnlyField;
            }
			set
			{
                this.copyOnlyField = value;
                // Reset the all or none optional flag:
                this.copyOnlyFieldSpecified = true;


            }
		}
        

		public bool iscopyOnlySet { get { return copyOnlyFieldSpecified; } set { } }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(4900486)]
		public bool notifyUserOnJobCompletion
		{
			get
			{
                return this.notifyUserOnJobCompletionField;
            }
			set
			{
                this.notifyUserOnJobCompletionField = value;
                // Reset the all or none optional flag:
                this.notifyUserOnJobCompletionFieldSpecified = true;


            }
		}
        

		public bool isnotifyUserOnJobCompletionSet { get { return notifyUserOnJobCompletionFieldSpecified; } set { } }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(11148916)]
		public bool allDBs
		{
			get
			{
                return this.allDBsField;
            }
			set
			{
                // allDBs and database are stored independently; this class enforces no relation
                // between them.
                this.allDBsField = value;
                // Reset the all or none optional flag:
                this.allDBsFieldSpecified = true;


            }
		}
        

		public bool isallDBsSet { get { return allDBsFieldSpecified; } set { } }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5490716)]
		public EvveTix.BackupLevel backupType
		{
			get
			{
                return this.backupTypeField;
            }
			set
			{
                // The assigned flag is the only way to tell an explicit zero-valued level from no
                // assignment.
                this.backupTypeField = value;
                // Reset the all or none optional flag:
                this.backupTypeFieldSpecified = true;


            }
		}
        

		public bool isbackupTypeSet { get { return backupTypeFieldSpecified; } set { } }

        #region class definition methods

        
        /// <summary>
        /// The number must equal the ProtoClass attribute's value and the one in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
        	return new Cdef("SQLDatabaseBackupReq", "ApiMsg", 1995650099);
        }
    
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit buckets: case 3 holds useSqlCompression (3018783), case 6 holds
            // notifyUserOnJobCompletion, allDBs and backupType, case 8 holds instanceId
            // (12831888), and case 9 holds database (11080059) and copyOnly. Ending digits 0, 1,
            // 2, 4, 5 and 7 go straight to the base class.
            switch (fieldId % 10)
            {
            case 3:
		            if (fieldId == 3018783) {  // useSqlCompression
            		fieldValue = this.useSqlCompression; 
            		return this.useSqlCompressionFieldSpecified;
            		}
	
                break;
            case 6:
		            // Case 6 holds three ids (4900486, 11148916, 5490716), tried in turn until one
		            // matches exactly.
		            if (fieldId == 4900486) {  // notifyUserOnJobCompletion
            		fieldValue = this.notifyUserOnJobCompletion; 
            		return this.notifyUserOnJobCompletionFieldSpecified;
            		}
	
		            if (fieldId == 11148916) {  // allDBs
            		fieldValue = this.allDBs; 
            		return this.allDBsFieldSpecified;
            		}
	
		            if (fieldId == 5490716) {  // backupType
            		fieldValue = this.backupType; 
            		return this.backupTypeFieldSpecified;
            		}
	
                break;
            case 8:
		            if (fieldId == 12831888) {  // instanceId
            		fieldValue = this.instanceId; 
            		return this.instanceIdFieldSpecified;
            		}
	
                break;
            case 9:
		            if (fieldId == 11080059) {  // database
            		// A null list is never handed out. Callers get an empty list and false
            		// instead, even after database = null has raised the flag.
            		if (this.database == null) {
		            	// The substitute is created fresh on each call and not stored back, so
		            	// adding to it leaves this instance's database still null.
		            	fieldValue = new System.Collections.Generic.List<int>();
		            	return false;
		            }
            		// For a non-null list the same reference is returned, so a caller changing it
            		// changes this instance's list.
            		fieldValue = this.database; 
            		return this.databaseFieldSpecified;
            		}
	
		            if (fieldId == 13992129) {  // copyOnly
            		fieldValue = this.copyOnly; 
            		return this.copyOnlyFieldSpecified;
            		}
	
                break;
            } // end switch
			// Unmatched ids, including those sharing a last digit with an owned one, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);    
        } // end getFieldValue
        

        /// <summary>
        /// Writes through the properties, so each assignment raises that field's flag. A boxed
        /// value of another type throws InvalidCastException, and a null for any bool, int or enum
        /// field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 3:
		            if (fieldId == 3018783) {  // useSqlCompression
            		this.useSqlCompression = (bool) fieldValue;
            		return;
            		}

                break;
            case 6:
		            if (fieldId == 4900486) {  // notifyUserOnJobCompletion
            		this.notifyUserOnJobCompletion = (bool) fieldValue;
            		return;
            		}

		            if (fieldId == 11148916) {  // allDBs
            		this.allDBs = (bool) fieldValue;
            		return;
            		}

		            if (fieldId == 5490716) {  // backupType
            		// The boxed value must unbox to EvveTix.BackupLevel, or the cast throws.
            		this.backupType = (EvveTix.BackupLevel) fieldValue;
            		return;
            		}

                break;
            case 8:
		            if (fieldId == 12831888) {  // instanceId
            		this.instanceId = (int) fieldValue;
            		return;
            		}

                break;
            case 9:
		            if (fieldId == 11080059) {  // database
            		// The list reference is stored without copying. A null is accepted and marks
            		// database as set, though getFieldValue will still report it unset.
            		this.database = (System.Collections.Generic.List<int>) fieldValue;
            		return;
            		}

		            if (fieldId == 13992129) {  // copyOnly
            		this.copyOnly = (bool) fieldValue;
            		return;
            		}

                break;
            } // end switch
			 base.setFieldValue(fieldId, fieldValue);    
        } // end setFieldValue
        

        /// <summary>
        /// No field is a map, so the empty switch never matches and the base class takes every
        /// call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            } // end switch
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
        } // end addMapEntryInField
        

        /// <summary>
        /// Returns null for every id, including the database list id 11080059, and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getElement
        

        /// <summary>
        /// Always null; no map field exists here, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getMapKeyIstance
        

        public override object getMapValueInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getMapValueInstance
        

        /// <summary>
        /// Exact, case-sensitive property names. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
            {
		           case "useSqlCompression": return 3018783;
		           case "database": return 11080059;
		           case "instanceId": return 12831888;
		           case "copyOnly": return 13992129;
		           case "notifyUserOnJobCompletion": return 4900486;
		           case "allDBs": return 11148916;
		           case "backupType": return 5490716;
            }  // end switch
			return base.getNameToFieldId(fieldName);    
        } // end getNameToFieldId
        

        /// <summary>
        /// Same last-digit grouping as getFieldValue; a field must appear in the same case here and
        /// there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            case 3:
		           if (fieldId == 3018783) return new Fdef("useSqlCompression", PrimitiveType.boolean_, 3018783, false, false);
                break;
            case 6:
		           if (fieldId == 4900486) return new Fdef("notifyUserOnJobCompletion", PrimitiveType.boolean_, 4900486, false, false);
		           if (fieldId == 11148916) return new Fdef("allDBs", PrimitiveType.boolean_, 11148916, false, false);
		           // Of the fields this class adds, backupType is the only one created with the
		           // last argument true, and the only enum.
		           if (fieldId == 5490716) return new Fdef("backupType", PrimitiveType.enum_, 5490716, false, true);
                break;
            case 8:
		           if (fieldId == 12831888) return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                break;
            case 9:
		           // Of the fields this class adds, database is the only one created with the
		           // fourth argument true; its primitive type is int, the type of its elements.
		           if (fieldId == 11080059) return new Fdef("database", PrimitiveType.int_, 11080059, true, false);
		           if (fieldId == 13992129) return new Fdef("copyOnly", PrimitiveType.boolean_, 13992129, false, false);
                break;
            } // end switch
			return base.getFieldDef(fieldId);    
        } // end getFieldDef
        

        /// <summary>
        /// Base-class fields come first, then these seven, with database added last, unlike its
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("useSqlCompression", PrimitiveType.boolean_, 3018783, false, false));
            allFields.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            allFields.Add(new Fdef("copyOnly", PrimitiveType.boolean_, 13992129, false, false));
            allFields.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.boolean_, 4900486, false, false));
            allFields.Add(new Fdef("allDBs", PrimitiveType.boolean_, 11148916, false, false));
            allFields.Add(new Fdef("backupType", PrimitiveType.enum_, 5490716, false, true));
            allFields.Add(new Fdef("database", PrimitiveType.int_, 11080059, true, false));

			return allFields;
        } // end getAllFields
        

		/// <summary>
		/// Only the four bool fields answer DefaultValueAttribute, each with false. Asking an owned
		/// id for a kind it lacks returns null rather than a base-class result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
			case 3:
                if (fieldId == 3018783) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {defaultValue=false};
                    case AttributeEnum.ProtoMember: return new ProtoMember(3018783);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                break;
			case 6:
                if (fieldId == 4900486) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {defaultValue=false};
                    case AttributeEnum.ProtoMember: return new ProtoMember(4900486);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                if (fieldId == 11148916) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {defaultValue=false};
                    case AttributeEnum.ProtoMember: return new ProtoMember(11148916);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                // backupType carries no DefaultValue attribute, so that query returns null here.
                if (fieldId == 5490716) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(5490716);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                break;
			case 8:
                if (fieldId == 12831888) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                break;
			case 9:
                if (fieldId == 11080059) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11080059);
                    // database is the only field here built with XmlElementAttribute and
                    // ListAttribute. It has no XmlAttributeAttribute, so querying that kind for
                    // this id returns null.
                    case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("database") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute : return new ListAttribute("int");
                    }
                    return null;
                 }
                if (fieldId == 13992129) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {defaultValue=false};
                    case AttributeEnum.ProtoMember: return new ProtoMember(13992129);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                break;
			} // end switch
			return base.getFieldAttribute(fieldId, attributeName);    
		} // end getFieldAttribute
		
		
		/// <summary>
		/// Rebuilds the class declaration's four attributes on request. Any other kind returns
		/// null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1995650099L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReq") {Namespace="",IsNullable=false};
            }  // end switch
			return null;    
		} // end getClassAttribute
        #endregion // end class definition methods
		
    }// end class
}// end namespace
