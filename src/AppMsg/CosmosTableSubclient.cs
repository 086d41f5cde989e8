/*
 * Holds four optional settings as typed properties and exposes them through the integer-id
 * interface that ProcessingInfoBase overrides. Each value property's setter raises a private flag,
 * and the id-based read returns that flag, so callers can tell an explicit value from an initial
 * one. Every id-based method branches on fieldId % 10 and then checks the exact id; unclaimed ids
 * go to the base class. numStreams and chunkSizeMB use the same ids, defaults and initial values
 * as in CosmosDBSubclient.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace AppMsg
    {

        /// <summary>
        /// Number 504930503 and the root name are repeated in getClassDef and getClassAttribute,
        /// which build their own copies rather than reading these declarations.
        /// </summary>
        [Serializable()]
        [ProtoContract()]
        [ProtoClass(504930503L)]
        [XmlRootAttribute("App_CosmosTableSubclient", Namespace="", IsNullable=false)]
        public class CosmosTableSubclient : ProcessingInfoBase
        {
            
            /// <summary>
            /// Starts at 1, matching the DefaultValue on numStreams, while its flag starts false.
            /// </summary>
            private int numStreamsField = 1;
            
            /// <summary>
            /// Starts at 16, matching the DefaultValue on chunkSizeMB and the value
            /// getFieldAttribute reports for id 2930211.
            /// </summary>
            private int chunkSizeMBField = 16;
            
            /// <summary>
            /// False until assigned, which equals the declared default, so only
            /// incrementalSupportedFieldSpecified shows whether false was given explicitly.
            /// </summary>
            private bool incrementalSupportedField;
            
            private bool incrementalSupportedFieldSpecified;
            
            /// <summary>
            /// Zero until assigned. backupRefTime declares no DefaultValue, so the paired flag is
            /// the only sign of whether a value was supplied.
            /// </summary>
            private long backupRefTimeField;
            
            private bool backupRefTimeFieldSpecified;

            private bool numStreamsFieldSpecified;

            private bool chunkSizeMBFieldSpecified;
            
            [XmlAttributeAttribute()]
            [DefaultValue(defaultValue=false)]
            [ProtoMember(13808116L)]
            public bool incrementalSupported {
                get {
                    return this.incrementalSupportedField;
                }
                set {
                    this.incrementalSupportedField = value;
                    this.incrementalSupportedFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns the flag raised by the incrementalSupported setter. Assigning to this
            /// property has no effect because its setter body is empty.
            /// </summary>
            public bool isincrementalSupportedSet {
                get {
                    return this.incrementalSupportedFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [ProtoMember(4424158L)]
            public long backupRefTime {
                get {
                    return this.backupRefTimeField;
                }
                set {
                    this.backupRefTimeField = value;
                    this.backupRefTimeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns the flag raised by the backupRefTime setter. Assigning to this property has
            /// no effect.
            /// </summary>
            public bool isbackupRefTimeSet {
                get {
                    return this.backupRefTimeFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [DefaultValue(defaultValue=1)]
            [ProtoMember(12757645L)]
            public int numStreams {
                get {
                    return this.numStreamsField;
                }
                set {
                    this.numStreamsField = value;
                    this.numStreamsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns the flag raised by the numStreams setter. Assigning to this property has no
            /// effect.
            /// </summary>
            public bool isnumStreamsSet {
                get {
                    return this.numStreamsFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [DefaultValue(defaultValue=16)]
            [ProtoMember(2930211L)]
            public int chunkSizeMB {
                get {
                    return this.chunkSizeMBField;
                }
                set {
                    this.chunkSizeMBField = value;
                    this.chunkSizeMBFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns the flag raised by the chunkSizeMB setter. Assigning to this property has no
            /// effect.
            /// </summary>
            public bool ischunkSizeMBSet {
                get {
                    return this.chunkSizeMBFieldSpecified;
                }
                set {
                }
            }


            public override Cdef getClassDef()
            {
              return new Cdef("CosmosTableSubclient", "AppMsg", 504930503);
            }

            /// <summary>
            /// Writes the current value into fieldValue and returns whether it was explicitly set;
            /// the value is filled either way. Example: 13808116 % 10 = 6 selects case 6, and on an
            /// untouched object the call yields false for both the value and the result.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if (fieldId == 2930211) {
                    fieldValue = this.chunkSizeMB;
                    return this.chunkSizeMBFieldSpecified;
                  }
                break;
                // Only one id ends in each digit used here, so an id that hits a case but not its
                // exact value breaks out to the base class.
                case 5:
                  if (fieldId == 12757645) {
                    fieldValue = this.numStreams;
                    return this.numStreamsFieldSpecified;
                  }
                break;
                case 6:
                  if (fieldId == 13808116) {
                    fieldValue = this.incrementalSupported;
                    return this.incrementalSupportedFieldSpecified;
                  }
                break;
                case 8:
                  if (fieldId == 4424158) {
                    fieldValue = this.backupRefTime;
                    return this.backupRefTimeFieldSpecified;
                  }
                break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the public setters so the matching flag is raised. Each cast unboxes
            /// to the exact type: a boxed int for backupRefTime (4424158) throws
            /// InvalidCastException, and a null value throws for every id here.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if (fieldId == 2930211) {
                    this.chunkSizeMB=(int)fieldValue;
                    return ;
                  }
                break;
                case 5:
                  if (fieldId == 12757645) {
                    this.numStreams=(int)fieldValue;
                    return ;
                  }
                break;
                case 6:
                  if (fieldId == 13808116) {
                    this.incrementalSupported=(bool)fieldValue;
                    return ;
                  }
                break;
                case 8:
                  if (fieldId == 4424158) {
                    this.backupRefTime=(long)fieldValue;
                    return ;
                  }
                break;
              }
              // Unclaimed ids, including ones whose last digit matched, are handled by the base
              // class.
              base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// Only forwards to the base class; none of this class's four fields is a map.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
              int fixFieldId = fieldId % 10;
              switch (fixFieldId)
              {
                default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
              }
            }

            /// <summary>
            /// Returns null for every id and never consults the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
              int fixFieldId = fieldId % 10;
              switch (fixFieldId)
              {
              }
              return null;
            }

            /// <summary>
            /// Returns null for every id and never consults the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
              int fixFieldId = fieldId % 10;
              switch (fixFieldId)
              {
              }
              return null;
            }

            /// <summary>
            /// Returns null for every id and never consults the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
              int fixFieldId = fieldId % 10;
              switch (fixFieldId)
              {
              }
              return null;
            }

            /// <summary>
            /// Exact, case-sensitive name match; any other name is resolved by
            /// base.getNameToFieldId.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
              switch (fieldName) {
case "incrementalSupported": return 13808116;
case "backupRefTime": return 4424158;
case "numStreams": return 12757645;
case "chunkSizeMB": return 2930211;
                default:
                  return base.getNameToFieldId(fieldName);
              }
            }

            /// <summary>
            /// Returns a new descriptor with name, primitive type and id. The two trailing false
            /// arguments are the same for all four fields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if (fieldId == 2930211) {
                    return new Fdef("chunkSizeMB", PrimitiveType.int_, 2930211, false, false);
                  }
                break;
                case 5:
                  if (fieldId == 12757645) {
                    return new Fdef("numStreams", PrimitiveType.int_, 12757645, false, false);
                  }
                break;
                case 6:
                  if (fieldId == 13808116) {
                    return new Fdef("incrementalSupported", PrimitiveType.boolean_, 13808116, false, false);
                  }
                break;
                case 8:
                  if (fieldId == 4424158) {
                    return new Fdef("backupRefTime", PrimitiveType.longlong_, 4424158, false, false);
                  }
                break;
              }
              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends the four descriptors after the base list's entries, in property declaration
            /// order.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
              List<Fdef> lst = base.getAllFields();
              lst.Add(new Fdef("incrementalSupported", PrimitiveType.boolean_, 13808116, false, false));
              lst.Add(new Fdef("backupRefTime", PrimitiveType.longlong_, 4424158, false, false));
              lst.Add(new Fdef("numStreams", PrimitiveType.int_, 12757645, false, false));
              lst.Add(new Fdef("chunkSizeMB", PrimitiveType.int_, 2930211, false, false));
              return lst;
            }

            /// <summary>
            /// Recreates the attributes declared on each property. Once an id matches one of this
            /// class's fields, an attribute that property lacks yields null instead of the base
            /// result.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if (fieldId == 2930211) {
                    switch (attributeName)
                    {
                      case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute
                        {
                          defaultValue = 16,
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(2930211);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
                case 5:
                  if (fieldId == 12757645) {
                    switch (attributeName)
                    {
                      case AttributeEnum.DefaultValueAttribute:
                        // 1 must agree with the numStreamsField initializer.
                        return new DefaultValueAttribute
                        {
                          defaultValue = 1,
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12757645);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
                case 6:
                  if (fieldId == 13808116) {
                    switch (attributeName)
                    {
                      case AttributeEnum.DefaultValueAttribute:
                        // false matches the initial value of incrementalSupportedField.
                        return new DefaultValueAttribute
                        {
                          defaultValue = false,
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(13808116);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
                case 8:
                  // backupRefTime declares no default, so a DefaultValueAttribute request for
                  // 4424158 returns null.
                  if (fieldId == 4424158) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                      return new ProtoMember(4424158);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns a new attribute mirroring the class declaration, or null for any other kind,
            /// without falling back to the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoContract:
                  return new ProtoContract();
                case AttributeEnum.ProtoClass:
                  return new ProtoClass(504930503);
                case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  // Same root name, empty namespace and IsNullable false as the declaration on the
                  // class.
                  return new XmlRootAttribute("App_CosmosTableSubclient")
                  {
                    Namespace = "", 
                    IsNullable = false,
                  };
              }
              return null;
            }


        }
    }
