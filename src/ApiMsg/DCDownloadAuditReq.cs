/*
 * Holds a download-audit request with nine properties. Each property pairs a backing field with a
 * "specified" flag that its setter raises, so callers can tell an assigned value from a default.
 * The attributes drive XML and proto serialization, and the overrides answer the same metadata by
 * number. getNameToFieldId maps a property name to a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Each of them switches first on fieldId %
 * 10 and then on the exact id, and an id they do not match falls through to ProcessingInfoBase.
 * The id literals are repeated in every method and in the attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ApiMsg
{
    /// <summary>
    /// Audit request for a package download, identifying the server, BriviLor, client, user, file
    /// path, package, platform and application. Each setter marks its field as specified.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long) 1982785034)]
    [XmlRoot("Api_DCDownloadAuditReq", Namespace = "", IsNullable = false)]
    public class DCDownloadAuditReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for server. Only the property setter writes it, and that setter raises
        /// serverFieldSpecified in the same step.
        /// </summary>
        string serverField ;
        /// <summary>
        /// XmlAttribute serializes server as an attribute of the Api_DCDownloadAuditReq element.
        /// The ProtoMember number is the same id that getNameToFieldId returns for "server".
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long) 143171)]
        public string server { 
                        get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the server setter. Nothing
        /// in this class resets it, so assigning null still counts as set.
        /// </summary>
        bool serverFieldSpecified;
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isserverSet leaves the flag
        /// unchanged.
        /// </summary>
        public bool isserverSet{get{return serverFieldSpecified;} set{}}
        global::CvEntitiesMsg.BriviLorEntity briviLorField ;
        /// <summary>
        /// Class-typed fields are serialized as unqualified child elements rather than attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember((long) 542350)]
        public global::CvEntitiesMsg.BriviLorEntity briviLor { 
                        get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                briviLorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue reports false for a null briviLor even when this flag is true, so the flag
        /// alone does not say whether the object exists.
        /// </summary>
        bool briviLorFieldSpecified;
        public bool isbriviLorSet{get{return briviLorFieldSpecified;} set{}}
        string filePathField ;
        [XmlAttribute]
        [ProtoMember((long) 2535361)]
        public string filePath { 
                        get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                filePathFieldSpecified = true;
            }
        }
        
        bool filePathFieldSpecified;
        public bool isfilePathSet{get{return filePathFieldSpecified;} set{}}
        /// <summary>
        /// An Int32 defaults to 0, so a 0 read back is ambiguous without ispackageIdSet.
        /// getFieldValue returns that 0 with false until the setter runs.
        /// </summary>
        Int32 packageIdField ;
        [XmlAttribute]
        [ProtoMember((long) 6898689)]
        public Int32 packageId { 
                        get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                packageIdFieldSpecified = true;
            }
        }
        
        bool packageIdFieldSpecified;
        public bool ispackageIdSet{get{return packageIdFieldSpecified;} set{}}
        global::CvEntitiesMsg.UserEntity operatingUserField ;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember((long) 6597804)]
        public global::CvEntitiesMsg.UserEntity operatingUser { 
                        get {
                return this.operatingUserField;
            }
            set {
                this.operatingUserField = value;
                operatingUserFieldSpecified = true;
            }
        }
        
        bool operatingUserFieldSpecified;
        public bool isoperatingUserSet{get{return operatingUserFieldSpecified;} set{}}
        string clientField ;
        [XmlAttribute]
        [ProtoMember((long) 1242059)]
        public string client { 
                        get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        bool clientFieldSpecified;
        public bool isclientSet{get{return clientFieldSpecified;} set{}}
        /// <summary>
        /// Stored as a plain string; this class does not check its value.
        /// </summary>
        string packageDownloadTypeField ;
        [XmlAttribute]
        [ProtoMember((long) 7444296)]
        public string packageDownloadType { 
                        get {
                return this.packageDownloadTypeField;
            }
            set {
                this.packageDownloadTypeField = value;
                packageDownloadTypeFieldSpecified = true;
            }
        }
        
        bool packageDownloadTypeFieldSpecified;
        public bool ispackageDownloadTypeSet{get{return packageDownloadTypeFieldSpecified;} set{}}

        /// <summary>
        /// Same default-0 rule as packageId: isplatformIdSet is the only way to tell an unset id
        /// from a real 0.
        /// </summary>
        Int32 platformIdField ;
        [XmlAttribute]
        [ProtoMember((long) 336110)]
        public Int32 platformId { 
                        get {
                return this.platformIdField;
            }
            set {
                this.platformIdField = value;
                platformIdFieldSpecified = true;
            }
        }
        
        bool platformIdFieldSpecified;
        public bool isplatformIdSet{get{return platformIdFieldSpecified;} set{}}

        string applicationNameField ;
        [XmlAttribute]
        [ProtoMember((long) 10865659)]
        public string applicationName { 
                        get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                applicationNameFieldSpecified = true;
            }
        }
        
        bool applicationNameFieldSpecified;
        public bool isapplicationNameSet{get{return applicationNameFieldSpecified;} set{}}
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and number. The number
        /// equals the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCDownloadAuditReq", "ApiMsg", 1982785034);
        }
        /// <summary>
        /// Copies one property into fieldValue and returns its specified flag. For example, 542350
        /// % 10 = 0 enters case 0 and matches briviLor. 336110 also has remainder 0 and yields
        /// platformId.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId % 10) {
                case 0:
            		switch(fieldId){
                		case 542350:
                    		// A null briviLor is returned as a fresh empty entity with false, so
                    		// callers never see null for this field.
                    		if (briviLor == null)
                    		{
                     			fieldValue = new global::CvEntitiesMsg.BriviLorEntity();
                        		return false;
                		   	}
                    		// The stored reference itself is handed out, so changes the caller
                    		// makes to it show up in this request.
                    		fieldValue = this.briviLor;
                    		return briviLorFieldSpecified;
                		case 336110:
            				fieldValue = this.platformId;
                    		return platformIdFieldSpecified;
            			 // An id with a matching remainder but no exact match breaks out here and
            			 // reaches the base call, not a return.
            			 default:
                    		  break;
                    	}
                	break;
                case 1:
            		switch(fieldId){
                		case 143171:
                    		// Strings get no substitute: a null server comes back as null together
                    		// with whatever its flag holds.
                    		fieldValue = this.server;
                    		return serverFieldSpecified;
                		case 2535361:
            				fieldValue = this.filePath;
                    		return filePathFieldSpecified;
            			 default:
                    		  break;
                    	}
                	break;
                case 4:
            		switch(fieldId){
                		case 6597804:
                    		// Same rule as briviLor: a null user becomes an empty UserEntity and
                    		// the method returns false.
                    		if (operatingUser == null)
                    		{
                     			// Same rule as briviLor: a null user becomes an empty UserEntity
                     			// and the method returns false.
                     			fieldValue = new global::CvEntitiesMsg.UserEntity();
                        		return false;
                		   	}
                    		fieldValue = this.operatingUser;
                    		return operatingUserFieldSpecified;
            			 default:
                    		  break;
                    	}
                	break;
                case 6:
            		switch(fieldId){
                		case 7444296:
            				fieldValue = this.packageDownloadType;
                    		return packageDownloadTypeFieldSpecified;
            			 default:
                    		  break;
                    	}
                	break;
                case 9:
            		switch(fieldId){
                		case 6898689:
                    		fieldValue = this.packageId;
                    		return packageIdFieldSpecified;
                		case 1242059:
                    		fieldValue = this.client;
                    		return clientFieldSpecified;
                		case 10865659:
            				fieldValue = this.applicationName;
                    		return applicationNameFieldSpecified;
            			 default:
                    		  break;
                    	}
                	break;
            default:
                 break;
            }
            // Ids that belong to no field declared here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         /// <summary>
         /// Stores fieldValue through the public setter, so every store also raises that field's
         /// specified flag. The casts are not checked against the id. A value of the wrong type
         /// throws InvalidCastException, and null for packageId or platformId throws
         /// NullReferenceException on unboxing.
         /// </summary>
         public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId % 10) {
                case 0:
            		switch(fieldId){
                		case 542350:
                    		// Goes through the briviLor property, so even a null value marks the
                    		// field as specified.
                    		briviLor = (global::CvEntitiesMsg.BriviLorEntity)fieldValue; /*c*/
                    		return;
                		case 336110:
                    		platformId = (Int32)fieldValue; /*i*/
                    		return;
            			 default:
                    		  break;
                    	}
                	break;
                case 1:
            		switch(fieldId){
                		case 143171:
                    		server = (string)fieldValue; /*s*/
                    		return;
                		case 2535361:
                    		filePath = (string)fieldValue; /*s*/
                    		return;
            			 default:
                    		  break;
                    	}
                	break;
                case 4:
            		switch(fieldId){
                		case 6597804:
                    		operatingUser = (global::CvEntitiesMsg.UserEntity)fieldValue; /*c*/
                    		return;
            			 default:
                    		  break;
                    	}
                	break;
                case 6:
            		switch(fieldId){
                		case 7444296:
                    		packageDownloadType = (string)fieldValue; /*s*/
                    		return;
            			 default:
                    		  break;
                    	}
                	break;
                case 9:
            		switch(fieldId){
                		case 6898689:
                    		// Unboxing needs a boxed Int32 exactly; a boxed long 5 for id 6898689
                    		// throws InvalidCastException rather than converting.
                    		packageId = (Int32)fieldValue; /*i*/
                    		return;
                		case 1242059:
                    		client = (string)fieldValue; /*s*/
                    		return;
                		case 10865659:
                    		applicationName = (string)fieldValue; /*s*/
                    		return;
            			 default:
                    		  break;
                    	}
                	break;
         }
                     		// The outer switch has no default label, so every unmatched remainder
                     		// and every unmatched id ends up here.
                     		base.setFieldValue(fieldId, fieldValue);
         }

         /// <summary>
         /// No field here is a map, so the empty switch matches nothing and each call passes
         /// straight to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
		}
                     base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
       }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; no field declared here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
		}
                    return null;
	    }

        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
		}
                    return null;
	    }

	    public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
		}
                     return null;       
	    }

        /// <summary>
        /// Maps a property name to the id used by the dispatch methods. The match is exact and
        /// case-sensitive, so "Server" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            		case "server":
                		return 143171;
            		case "briviLor":
                		return 542350;
            		case "filePath":
                		return 2535361;
            		case "packageId":
                		return 6898689;
            		case "operatingUser":
                		return 6597804;
            		case "client":
                		return 1242059;
            		case "packageDownloadType":
                		return 7444296;
            		case "platformId":
                		return 336110;
            		case "applicationName":
                		return 10865659;
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Describes a field by name, primitive kind and id, using the same two-level routing as
        /// getFieldValue. The two class-typed fields report class_, and the rest report string_ or
        /// int_ to match their property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
            		switch(fieldId){
                		case 542350:
                    		// Every field in this class passes false, false. DROperationRequest
                    		// passes true in the fourth position only for its List-typed field.
                    		return new XmlManagedMsg.Fdef(@"briviLor", PrimitiveType.class_, (uint)542350, false, false);
                		case 336110:
                    		return new XmlManagedMsg.Fdef(@"platformId", PrimitiveType.int_, (uint)336110, false, false);
					default:
                 			break;
                    }
                break;
                case 1:
            		switch(fieldId){
                		case 143171:
                    		return new XmlManagedMsg.Fdef(@"server", PrimitiveType.string_, (uint)143171, false, false);
                		case 2535361:
                    		return new XmlManagedMsg.Fdef(@"filePath", PrimitiveType.string_, (uint)2535361, false, false);
					default:
                 			break;
                    }
                break;
                case 4:
            		switch(fieldId){
                		case 6597804:
                    		return new XmlManagedMsg.Fdef(@"operatingUser", PrimitiveType.class_, (uint)6597804, false, false);
					default:
                 			break;
                    }
                break;
                case 6:
            		switch(fieldId){
                		case 7444296:
                    		return new XmlManagedMsg.Fdef(@"packageDownloadType", PrimitiveType.string_, (uint)7444296, false, false);
					default:
                 			break;
                    }
                break;
                case 9:
            		switch(fieldId){
                		case 6898689:
                    		return new XmlManagedMsg.Fdef(@"packageId", PrimitiveType.int_, (uint)6898689, false, false);
                		case 1242059:
                    		return new XmlManagedMsg.Fdef(@"client", PrimitiveType.string_, (uint)1242059, false, false);
                		case 10865659:
                    		return new XmlManagedMsg.Fdef(@"applicationName", PrimitiveType.string_, (uint)10865659, false, false);
					default:
                 			break;
                    }
                break;
		default:
                 break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's nine definitions after those the base returns, so base fields come
        /// first. Within this class the seven string and int fields come before the two class-typed
        /// ones, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
                baseFields.Add(new XmlManagedMsg.Fdef(@"server", PrimitiveType.string_, (uint)143171, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"filePath", PrimitiveType.string_, (uint)2535361, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"packageId", PrimitiveType.int_, (uint)6898689, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"client", PrimitiveType.string_, (uint)1242059, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"packageDownloadType", PrimitiveType.string_, (uint)7444296, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"platformId", PrimitiveType.int_, (uint)336110, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"applicationName", PrimitiveType.string_, (uint)10865659, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"briviLor", PrimitiveType.class_, (uint)542350, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"operatingUser", PrimitiveType.class_, (uint)6597804, false, false));
                return baseFields;
        }
        /// <summary>
        /// Rebuilds an attribute that sits on the given property: ProtoMember with the field's id,
        /// and XmlElementAttribute for class-typed fields or XmlAttributeAttribute for the rest.
        /// Asking for a kind the property does not carry returns null without the base; only an
        /// unmatched id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            // Remainder 0 holds two ids, each in its own switch. 542350 is tried first, then
            // 336110, and an id matching neither breaks to the base call.
            case 0:
                switch(fieldId){
        		case 542350:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)542350);
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        					// The element has no explicit name, so XML serialization uses the
        					// property name, briviLor.
        					return  new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
            			default:
            				break;
            		}
            		return null;
        		}
                switch(fieldId){
        		case 336110:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)336110);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        					return  new XmlAttributeAttribute();
            			default:
            				break;
            		}
            		return null;
        		}
        		break;
        	case 1:
                switch(fieldId){
        		case 143171:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)143171);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        					return  new XmlAttributeAttribute();
            			default:
            				break;
            		}
            		return null;
        		}
                switch(fieldId){
        		case 2535361:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)2535361);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        					return  new XmlAttributeAttribute();
            			default:
            				break;
            		}
            		return null;
        		}
        		break;
        	case 4:
                switch(fieldId){
        		case 6597804:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)6597804);
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        					return  new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
            			default:
            				break;
            		}
            		return null;
        		}
        		break;
        	case 6:
                switch(fieldId){
        		case 7444296:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)7444296);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        					return  new XmlAttributeAttribute();
            			default:
            				break;
            		}
            		return null;
        		}
        		break;
        	case 9:
                switch(fieldId){
        		case 6898689:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)6898689);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        					return  new XmlAttributeAttribute();
            			default:
            				break;
            		}
            		return null;
                // Remainder 9 handles three ids inside one switch rather than one switch per id;
                // the lookup result is the same either way.
                case 1242059:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)1242059);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        					return  new XmlAttributeAttribute();
            			default:
            				break;
            		}
            		return null;
                case 10865659:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)10865659);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        					return  new XmlAttributeAttribute();
            			default:
            				break;
            		}
            		return null;
        		}
        		break;
        }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. The ProtoClass number and
        /// XmlRoot name repeat those on the class and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass((long)1982785034);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DCDownloadAuditReq"){Namespace = "",IsNullable = false};
                // Any other attribute kind yields null; the base class is not consulted here.
                default:
                    return null;
            }
        }
    }
}
