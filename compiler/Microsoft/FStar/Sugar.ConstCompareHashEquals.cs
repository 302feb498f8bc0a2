/*
 * Gives the constant type sconst an ordering, a hash and two equalities: one equality works under
 * a supplied comparer and one works without. Each operation is a single chain of type tests on the
 * first argument. All chains visit the same twenty cases in the same order, from Const_bool
 * through Const_uint16array. Scalar payloads are handled with the built-in C# operators, while
 * decimals and arrays go through F#'s HashCompare helpers. The ordering and both equalities cast
 * the second argument to whatever case the first one has, so callers must pair only values of the
 * same case. A value that matches none of the tests, null included, yields 0 from the ordering, 0
 * from the hash and true from both equalities.
 */
using System;
using System.Collections.Generic;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    public static partial class Sugar
    {
        /// <summary>
        /// Orders two constants of the same case and returns a value whose sign gives the result.
        /// Integer, bool and char cases return exactly -1, 0 or 1 from the built-in operators
        /// without touching comp. The comparer comp decides only for decimals, for byte and ushort
        /// arrays, and for float pairs that none of the built-in tests settle. The case of objCast
        /// is never examined, so ordering across cases is not defined here. Example: two
        /// Const_int32 holding 3 and 7 return -1, and holding 7 and 7 return 0.
        /// </summary>
        internal static int compareConsts(System.Collections.IComparer comp, Sugar.sconst _this, Sugar.sconst objCast, Microsoft.FSharp.Core.Unit unitVar){
          // Every branch returns as soon as its case matches, so only the first successful type
          // test on _this matters. The order of the tests does not affect the outcome, because the
          // cases are distinct types.
          if (_this is sconst.Const_bool)
          {var left = ((sconst.Const_bool)_this);
           // Precondition: objCast must be the same case as _this. The cast is not guarded, so a
           // different case throws an InvalidCastException here instead of being ordered. A null
           // objCast gets through the cast and fails one line later, when Item is read.
           var right = ((sconst.Const_bool)objCast);
           var b0 = left.Item;
           var b1 = right.Item;
           // Each boolean is mapped to 0 or 1 before the comparison, so false orders before true.
           // Example: false against true compares 0 < 1 and returns -1, and true against false
           // returns 1.
           if ((b0 ? 1 : 0)<(b1 ? 1 : 0)) {return (- 1);
           } else {
           // Reached only when the left flag is not below the right one. A true on the left with
           // false on the right returns 1, and any pair of equal flags falls through to 0.
           if ((b0 ? 1 : 0)>(b1 ? 1 : 0)) {return 1;
           } else {return 0;
           }
           }
           }
          else {if (_this is sconst.Const_int8)
                 {var left = ((sconst.Const_int8)_this);
                  // The same unguarded cast as in the bool case. Both payloads here are signed
                  // bytes, and they are hashed as sbyte further down.
                  var right = ((sconst.Const_int8)objCast);
                  var i0 = left.Item;
                  var i1 = right.Item;
                  // The comparison is signed, so negative payloads sort first. Example: -3 against
                  // 4 returns -1, and 4 against -3 returns 1.
                  if (i0<i1) {return (- 1);
                  } else {
                  if (i0>i1) {return 1;
                  } else {return 0;
                  }
                  }
                  }
                 else {if (_this is sconst.Const_uint8)
                        {var left = ((sconst.Const_uint8)_this);
                         // Unsigned bytes range from 0 to 255 and have no negative values. The
                         // usual promotion to int before < and > does not change their order.
                         var right = ((sconst.Const_uint8)objCast);
                         var ui0 = left.Item;
                         var ui1 = right.Item;
                         // Example: 200 against 10 returns 1, and 10 against 200 returns -1. A
                         // signed reading of the same bit patterns would reverse this, and this
                         // case never applies one.
                         if (ui0<ui1) {return (- 1);
                         } else {
                         if (ui0>ui1) {return 1;
                         } else {return 0;
                         }
                         }
                         }
                        else {if (_this is sconst.Const_int16)
                               {var left = ((sconst.Const_int16)_this);
                                // Payloads are 16-bit signed values, hashed as short in hashConst.
                                var right = ((sconst.Const_int16)objCast);
                                var i160 = left.Item;
                                var i161 = right.Item;
                                // Example: -32768 against 32767 returns -1. The operators compare
                                // the numeric values directly, with no bit tricks involved.
                                if (i160<i161) {return (- 1);
                                } else {
                                if (i160>i161) {return 1;
                                } else {return 0;
                                }
                                }
                                }
                               else {if (_this is sconst.Const_uint16)
                                      {var left = ((sconst.Const_uint16)_this);
                                       // Payloads are 16-bit unsigned values, so everything lies
                                       // in 0 to 65535.
                                       var right = ((sconst.Const_uint16)objCast);
                                       var ui160 = left.Item;
                                       var ui161 = right.Item;
                                       // Example: 65535 against 0 returns 1. This branch, like the
                                       // other integer branches, returns exactly -1, 0 or 1.
                                       if (ui160<ui161) {return (- 1);
                                       } else {
                                       if (ui160>ui161) {return 1;
                                       } else {return 0;
                                       }
                                       }
                                       }
                                      else {if (_this is sconst.Const_int32)
                                             {var left = ((sconst.Const_int32)_this);
                                              // Payloads are plain ints. The same values are added
                                              // directly into the hash in hashConst.
                                              var right = ((sconst.Const_int32)objCast);
                                              var i320 = left.Item;
                                              var i321 = right.Item;
                                              // Example: int.MinValue against int.MaxValue returns
                                              // -1. Comparing with operators avoids the overflow
                                              // that a subtraction such as i320 - i321 would hit
                                              // for these extremes.
                                              if (i320<i321) {return (- 1);
                                              } else {
                                              if (i320>i321) {return 1;
                                              } else {return 0;
                                              }
                                              }
                                              }
                                             else {if (_this is sconst.Const_uint32)
                                                    {var left = ((sconst.Const_uint32)_this);
                                                     // Payloads are 32-bit unsigned values. The hash
                                                     // reinterprets them as int, but this comparison does
                                                     // not.
                                                     var right = ((sconst.Const_uint32)objCast);
                                                     var ui320 = left.Item;
                                                     var ui321 = right.Item;
                                                     // The comparison stays unsigned. Example: 4294967295
                                                     // against 1 returns 1, even though hashConst feeds
                                                     // the first of these values into its mix as -1.
                                                     if (ui320<ui321) {return (- 1);
                                                     } else {
                                                     if (ui320>ui321) {return 1;
                                                     } else {return 0;
                                                     }
                                                     }
                                                     }
                                                    else {if (_this is sconst.Const_int64)
                                                           {var left = ((sconst.Const_int64)_this);
                                                            // Payloads are 64-bit signed values, hashed as long.
                                                            var right = ((sconst.Const_int64)objCast);
                                                            var i640 = left.Item;
                                                            var i641 = right.Item;
                                                            // Example: -1 against 0 returns -1. Comparing with
                                                            // operators keeps the result exact across the whole
                                                            // 64-bit range.
                                                            if (i640<i641) {return (- 1);
                                                            } else {
                                                            if (i640>i641) {return 1;
                                                            } else {return 0;
                                                            }
                                                            }
                                                            }
                                                           else {if (_this is sconst.Const_uint64)
                                                                  {var left = ((sconst.Const_uint64)_this);
                                                                   // Payloads are 64-bit unsigned values, hashed as
                                                                   // ulong.
                                                                   var right = ((sconst.Const_uint64)objCast);
                                                                   var ui640 = left.Item;
                                                                   var ui641 = right.Item;
                                                                   // Example: 18446744073709551615 against 0 returns 1,
                                                                   // because the comparison is unsigned.
                                                                   if (ui640<ui641) {return (- 1);
                                                                   } else {
                                                                   if (ui640>ui641) {return 1;
                                                                   } else {return 0;
                                                                   }
                                                                   }
                                                                   }
                                                                  else {if (_this is sconst.Const_nativeint)
                                                                         {var left = ((sconst.Const_nativeint)_this);
                                                                          // Payloads are read through Item and hashed as long
                                                                          // in hashConst. Here they are compared with the same
                                                                          // operators as the fixed-width cases, so comp plays
                                                                          // no part.
                                                                          var right = ((sconst.Const_nativeint)objCast);
                                                                          var inative0 = left.Item;
                                                                          var inative1 = right.Item;
                                                                          // Example: -5 against 5 returns -1. The ordering is
                                                                          // signed, as in the int64 case.
                                                                          if (inative0<inative1) {return (- 1);
                                                                          } else {
                                                                          if (inative0>inative1) {return 1;
                                                                          } else {return 0;
                                                                          }
                                                                          }
                                                                          }
                                                                         else {if (_this is sconst.Const_unativeint)
                                                                                {var left = ((sconst.Const_unativeint)_this);
                                                                                 // Payloads are hashed as ulong in hashConst. Their
                                                                                 // ordering comes from the built-in operators alone.
                                                                                 var right = ((sconst.Const_unativeint)objCast);
                                                                                 var unative0 = left.Item;
                                                                                 var unative1 = right.Item;
                                                                                 // Example: a larger payload on the left returns 1,
                                                                                 // and equal payloads return 0. The comparer is never
                                                                                 // consulted for this case.
                                                                                 if (unative0<unative1) {return (- 1);
                                                                                 } else {
                                                                                 if (unative0>unative1) {return 1;
                                                                                 } else {return 0;
                                                                                 }
                                                                                 }
                                                                                 }
                                                                                else {if (_this is sconst.Const_float32)
                                                                                       {var left = ((sconst.Const_float32)_this);
                                                                                        // Single-precision payloads. This branch is the
                                                                                        // first to need comp as a fallback.
                                                                                        var right = ((sconst.Const_float32)objCast);
                                                                                        var ieee320 = left.Item;
                                                                                        var ieee321 = right.Item;
                                                                                        // Any pair with a clear numeric order is settled
                                                                                        // here or on the next test without calling comp.
                                                                                        // Example: 1.5f against 2.5f returns -1.
                                                                                        if (ieee320<ieee321) {return (- 1);
                                                                                        } else {
                                                                                        if (ieee320>ieee321) {return 1;
                                                                                        } else {
                                                                                        // Reached only when neither operand is less than or
                                                                                        // greater than the other. Numerically equal values
                                                                                        // return 0 here, and so do 0.0f and -0.0f, because
                                                                                        // == treats the two zeros as equal.
                                                                                        if (ieee320==ieee321) {return 0;
                                                                                        } else {
                                                                                        // Reached only when at least one operand is NaN,
                                                                                        // since every other pair passes one of the three
                                                                                        // tests above. The position of NaN in the ordering
                                                                                        // is then whatever comp decides.
                                                                                        return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<float>(comp, ieee320, ieee321);
                                                                                        }
                                                                                        }
                                                                                        }
                                                                                        }
                                                                                       else {if (_this is sconst.Const_float)
                                                                                              {var left = ((sconst.Const_float)_this);
                                                                                               // Double-precision payloads, handled exactly like
                                                                                               // the single-precision case above.
                                                                                               var right = ((sconst.Const_float)objCast);
                                                                                               var f0 = left.Item;
                                                                                               var f1 = right.Item;
                                                                                               // Example: -0.5 against 0.25 returns -1 without
                                                                                               // consulting comp.
                                                                                               if (f0<f1) {return (- 1);
                                                                                               } else {
                                                                                               if (f0>f1) {return 1;
                                                                                               } else {
                                                                                               // Equal values, including the two signed zeros,
                                                                                               // return 0 at this point.
                                                                                               if (f0==f1) {return 0;
                                                                                               } else {
                                                                                               // At least one NaN is present. Handing the pair to
                                                                                               // comp keeps the result defined, where a plain
                                                                                               // operator test would give no answer.
                                                                                               return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(comp, f0, f1);
                                                                                               }
                                                                                               }
                                                                                               }
                                                                                               }
                                                                                              else {if (_this is sconst.Const_char)
                                                                                                     {var left = ((sconst.Const_char)_this);
                                                                                                      // Character payloads are compared as UTF-16 code
                                                                                                      // units. No culture or case rules take part.
                                                                                                      var right = ((sconst.Const_char)objCast);
                                                                                                      var c0 = left.Item;
                                                                                                      var c1 = right.Item;
                                                                                                      // Example: 'A' (65) against 'a' (97) returns -1, so
                                                                                                      // all uppercase ASCII letters sort before all
                                                                                                      // lowercase ones.
                                                                                                      if (c0<c1) {return (- 1);
                                                                                                      } else {
                                                                                                      if (c0>c1) {return 1;
                                                                                                      } else {return 0;
                                                                                                      }
                                                                                                      }
                                                                                                      }
                                                                                                     else {if (_this is sconst.Const_decimal)
                                                                                                            {var left = ((sconst.Const_decimal)_this);
                                                                                                             // Decimal payloads have no operator fast path here.
                                                                                                             // The whole decision goes to comp.
                                                                                                             var right = ((sconst.Const_decimal)objCast);
                                                                                                             // The result of comp is returned unchanged, so a
                                                                                                             // comparer that treats decimals specially changes
                                                                                                             // the ordering of this case.
                                                                                                             return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<decimal>(comp, left.Item, right.Item);
                                                                                                             }
                                                                                                            else {if (_this is sconst.Const_bigint)
                                                                                                                   {var left = ((sconst.Const_bigint)_this);
                                                                                                                    // The payloads are byte arrays. The ordering comes
                                                                                                                    // from F#'s generic array comparison through comp,
                                                                                                                    // and the bytes are not read as a number at this
                                                                                                                    // point.
                                                                                                                    var right = ((sconst.Const_bigint)objCast);
                                                                                                                    // The comparer's integer is returned as is, so
                                                                                                                    // callers should look only at its sign.
                                                                                                                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<byte[]>(comp, left.Item, right.Item);
                                                                                                                    }
                                                                                                                   else {if (_this is sconst.Const_bignum)
                                                                                                                          {var left = ((sconst.Const_bignum)_this);
                                                                                                                           // Same byte-array treatment as Const_bigint. The two
                                                                                                                           // cases stay apart only because each one reaches its
                                                                                                                           // own branch.
                                                                                                                           var right = ((sconst.Const_bignum)objCast);
                                                                                                                           // As in the bigint case, comp alone orders the two
                                                                                                                           // arrays.
                                                                                                                           return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<byte[]>(comp, left.Item, right.Item);
                                                                                                                           }
                                                                                                                          else {if (_this is sconst.Const_string)
                                                                                                                                 {var left = ((sconst.Const_string)_this);
                                                                                                                                  var right = ((sconst.Const_string)objCast);
                                                                                                                                  // Item1 is a byte array, and Item2 is a second field
                                                                                                                                  // that the operators compare numerically and that
                                                                                                                                  // the hash treats as a long.
                                                                                                                                  var s10 = left.Item1;
                                                                                                                                  var n10 = left.Item2;
                                                                                                                                  var s11 = right.Item1;
                                                                                                                                  var n11 = right.Item2;
                                                                                                                                  // Lexicographic order on two keys. The byte arrays
                                                                                                                                  // decide unless comp reports them equal, and only
                                                                                                                                  // then does the second field break the tie. Example:
                                                                                                                                  // equal bytes with second fields 2 and 5 return -1.
                                                                                                                                  var order = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<byte[]>(comp, s10, s11);
                                                                                                                                  // A nonzero order is passed back exactly as comp
                                                                                                                                  // produced it, which may be a value other than -1 or
                                                                                                                                  // 1.
                                                                                                                                  if (order<0) {return order;
                                                                                                                                  } else {
                                                                                                                                  if (order>0) {return order;
                                                                                                                                  } else {
                                                                                                                                  // Reached only on equal byte arrays. The second
                                                                                                                                  // field then yields a strict -1, 0 or 1.
                                                                                                                                  if (n10<n11) {return (- 1);
                                                                                                                                  } else {
                                                                                                                                  if (n10>n11) {return 1;
                                                                                                                                  } else {return 0;
                                                                                                                                  }
                                                                                                                                  }
                                                                                                                                  }
                                                                                                                                  }
                                                                                                                                  }
                                                                                                                                 else {if (_this is sconst.Const_bytearray)
                                                                                                                                        {var left = ((sconst.Const_bytearray)_this);
                                                                                                                                         // Same layout as the string case: a byte array
                                                                                                                                         // first, then a second field that is used only as a
                                                                                                                                         // tiebreaker.
                                                                                                                                         var right = ((sconst.Const_bytearray)objCast);
                                                                                                                                         var b00 = left.Item1;
                                                                                                                                         var n100 = left.Item2;
                                                                                                                                         var b10 = right.Item1;
                                                                                                                                         var n101 = right.Item2;
                                                                                                                                         // The bytes are compared first through comp.
                                                                                                                                         // Example: bytes that differ return comp's sign, and
                                                                                                                                         // the second field is never read.
                                                                                                                                         var order = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<byte[]>(comp, b00, b10);
                                                                                                                                         if (order<0) {return order;
                                                                                                                                         } else {
                                                                                                                                         if (order>0) {return order;
                                                                                                                                         } else {
                                                                                                                                         // Only equal byte arrays get here. Example: second
                                                                                                                                         // fields 9 and 9 return 0, and 9 against 3 returns
                                                                                                                                         // 1.
                                                                                                                                         if (n100<n101) {return (- 1);
                                                                                                                                         } else {
                                                                                                                                         if (n100>n101) {return 1;
                                                                                                                                         } else {return 0;
                                                                                                                                         }
                                                                                                                                         }
                                                                                                                                         }
                                                                                                                                         }
                                                                                                                                         }
                                                                                                                                        else {if (_this is sconst.Const_uint16array)
                                                                                                                                               {var left = ((sconst.Const_uint16array)_this);
                                                                                                                                                // The payloads are arrays of ushort.
                                                                                                                                                var right = ((sconst.Const_uint16array)objCast);
                                                                                                                                                // The ordering of the ushort arrays is entirely
                                                                                                                                                // comp's generic array comparison, and its integer
                                                                                                                                                // is returned unchanged.
                                                                                                                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<ushort[]>(comp, left.Item, right.Item);
                                                                                                                                                }
                                                                                                                                               else {return 0;
                                                                                                                                               }
                                                                                                                                        }
                                                                                                                                 }
                                                                                                                          }
                                                                                                                   }
                                                                                                            }
                                                                                                     }
                                                                                              }
                                                                                       }
                                                                                }
                                                                         }
                                                                  }
                                                           }
                                                    }
                                             }
                                      }
                               }
                        }
                 }
          }
        }
        /// <summary>
        /// Mixes a per-case tag with the hash of the payload. The tags run from 1 to 20 in the same
        /// order as the type tests. The seed is set to the tag, and the result is then C +
        /// (payloadHash + (seed &lt;&lt; 6) + (seed &gt;&gt; 2)), where C is the fixed constant
        /// -1640531527. Most payloads are hashed through comp, but bool, uint8, int32 and uint32
        /// add their value directly. Assuming C#'s default unchecked context, every sum wraps
        /// instead of throwing.
        /// </summary>
        internal static int hashConst(System.Collections.IEqualityComparer comp, Sugar.sconst _this, Microsoft.FSharp.Core.Unit unitVar){
          // Stays 0 when _this matches no case, null included, and the method then returns that 0.
          var hashResult = 0;
          if (_this is sconst.Const_bool)
          {var constant = ((sconst.Const_bool)_this);
           var b = constant.Item;
           // Setting a distinct tag before the mix lets cases holding the same number start from
           // different seeds. Example: Const_int32 5 and Const_int64 5 begin from seeds 6 and 8.
           hashResult = 1;
           // Worked example for true: (1 << 6) + (1 >> 2) is 64 + 0 = 64. Adding the flag gives
           // 65, and adding -1640531527 gives -1640531462. For false the result is -1640531463.
           hashResult = - 1640531527+((b ? 1 : 0)+((hashResult<<6)+(hashResult>>2)));
           }
          else {if (_this is sconst.Const_int8)
                 {var constant = ((sconst.Const_int8)_this);
                  var i = constant.Item;
                  // Tag 2, so the seed part of the mix is (2 << 6) + (2 >> 2) = 128 + 0 = 128.
                  hashResult = 2;
                  // The signed byte is hashed by comp, not added directly, so a comparer with its
                  // own integer hash changes this result.
                  hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<sbyte>(comp, i)+((hashResult<<6)+(hashResult>>2)));
                  }
                 else {if (_this is sconst.Const_uint8)
                        {var constant = ((sconst.Const_uint8)_this);
                         var ui = constant.Item;
                         // Tag 3, whose seed part is 192 + 0 = 192.
                         hashResult = 3;
                         // The byte widens to an int from 0 to 255 and is added without comp.
                         // Example: 10 gives 10 + 192 = 202, and -1640531527 + 202 = -1640531325.
                         hashResult = - 1640531527+(ui+((hashResult<<6)+(hashResult>>2)));
                         }
                        else {if (_this is sconst.Const_int16)
                               {var constant = ((sconst.Const_int16)_this);
                                var i16 = constant.Item;
                                // Tag 4, whose seed part is (4 << 6) + (4 >> 2) = 256 + 1 = 257.
                                hashResult = 4;
                                // The short payload goes through comp. Only its hash, never its
                                // raw value, enters the sum.
                                hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<short>(comp, i16)+((hashResult<<6)+(hashResult>>2)));
                                }
                               else {if (_this is sconst.Const_uint16)
                                      {var constant = ((sconst.Const_uint16)_this);
                                       var ui16 = constant.Item;
                                       // Tag 5, whose seed part is 320 + 1 = 321.
                                       hashResult = 5;
                                       // The ushort payload is hashed by comp, like the other
                                       // 16-bit case.
                                       hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<ushort>(comp, ui16)+((hashResult<<6)+(hashResult>>2)));
                                       }
                                      else {if (_this is sconst.Const_int32)
                                             {var constant = ((sconst.Const_int32)_this);
                                              var i32 = constant.Item;
                                              // Tag 6, whose seed part is 384 + 1 = 385.
                                              hashResult = 6;
                                              // The int is added directly. Example: 5 gives 390
                                              // and a final result of -1640531137. With
                                              // int.MaxValue, 2147483647 + 385 wraps to
                                              // -2147483264, and adding C wraps again to
                                              // 506952505.
                                              hashResult = - 1640531527+(i32+((hashResult<<6)+(hashResult>>2)));
                                              }
                                             else {if (_this is sconst.Const_uint32)
                                                    {var constant = ((sconst.Const_uint32)_this);
                                                     var ui32 = constant.Item;
                                                     // Tag 7, whose seed part is 448 + 1 = 449.
                                                     hashResult = 7;
                                                     // The cast reinterprets the bits as int in an
                                                     // unchecked context. Example: 4294967295 becomes -1,
                                                     // so the sum is -1 + 449 = 448, and the result is
                                                     // -1640531527 + 448 = -1640531079.
                                                     hashResult = - 1640531527+(((int)ui32)+((hashResult<<6)+(hashResult>>2)));
                                                     }
                                                    else {if (_this is sconst.Const_int64)
                                                           {var constant = ((sconst.Const_int64)_this);
                                                            var i64 = constant.Item;
                                                            // Tag 8, whose seed part is 512 + 2 = 514.
                                                            hashResult = 8;
                                                            // The long payload is hashed by comp, which folds
                                                            // its 64 bits into the int that gets mixed.
                                                            hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, i64)+((hashResult<<6)+(hashResult>>2)));
                                                            }
                                                           else {if (_this is sconst.Const_uint64)
                                                                  {var constant = ((sconst.Const_uint64)_this);
                                                                   var ui64 = constant.Item;
                                                                   // Tag 9, whose seed part is 576 + 2 = 578.
                                                                   hashResult = 9;
                                                                   // The ulong payload is hashed by comp.
                                                                   hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<ulong>(comp, ui64)+((hashResult<<6)+(hashResult>>2)));
                                                                   }
                                                                  else {if (_this is sconst.Const_nativeint)
                                                                         {var constant = ((sconst.Const_nativeint)_this);
                                                                          var in0 = constant.Item;
                                                                          // Tag 10, whose seed part is 640 + 2 = 642.
                                                                          hashResult = 10;
                                                                          // The payload is hashed as a long through comp, and
                                                                          // the tag keeps it apart from an int64 holding the
                                                                          // same number.
                                                                          hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, in0)+((hashResult<<6)+(hashResult>>2)));
                                                                          }
                                                                         else {if (_this is sconst.Const_unativeint)
                                                                                {var constant = ((sconst.Const_unativeint)_this);
                                                                                 var ui0 = constant.Item;
                                                                                 // Tag 11, whose seed part is 704 + 2 = 706.
                                                                                 hashResult = 11;
                                                                                 // The payload is hashed as a ulong through comp, and
                                                                                 // the tag separates it from a uint64 with the same
                                                                                 // value.
                                                                                 hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<ulong>(comp, ui0)+((hashResult<<6)+(hashResult>>2)));
                                                                                 }
                                                                                else {if (_this is sconst.Const_float32)
                                                                                       {var constant = ((sconst.Const_float32)_this);
                                                                                        var ie = constant.Item;
                                                                                        // Tag 12, whose seed part is 768 + 3 = 771.
                                                                                        hashResult = 12;
                                                                                        // The float's hash comes from comp. The equality
                                                                                        // methods use ==, which calls 0.0f and -0.0f equal,
                                                                                        // so those two values are candidates for differing
                                                                                        // hashes.
                                                                                        hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<float>(comp, ie)+((hashResult<<6)+(hashResult>>2)));
                                                                                        }
                                                                                       else {if (_this is sconst.Const_float)
                                                                                              {var constant = ((sconst.Const_float)_this);
                                                                                               var f = constant.Item;
                                                                                               // Tag 13, whose seed part is 832 + 3 = 835.
                                                                                               hashResult = 13;
                                                                                               // The double's hash comes from comp, mixed exactly
                                                                                               // like the single-precision case but from a
                                                                                               // different seed.
                                                                                               hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, f)+((hashResult<<6)+(hashResult>>2)));
                                                                                               }
                                                                                              else {if (_this is sconst.Const_char)
                                                                                                     {var constant = ((sconst.Const_char)_this);
                                                                                                      var c = constant.Item;
                                                                                                      // Tag 14, whose seed part is 896 + 3 = 899.
                                                                                                      hashResult = 14;
                                                                                                      // The character is hashed by comp, not added
                                                                                                      // directly as the byte payload is.
                                                                                                      hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<char>(comp, c)+((hashResult<<6)+(hashResult>>2)));
                                                                                                      }
                                                                                                     else {if (_this is sconst.Const_decimal)
                                                                                                            {var constant = ((sconst.Const_decimal)_this);
                                                                                                             var d = constant.Item;
                                                                                                             // Tag 15, whose seed part is 960 + 3 = 963.
                                                                                                             hashResult = 15;
                                                                                                             // The decimal is hashed by comp, matching the way
                                                                                                             // the equality under comp treats decimals.
                                                                                                             hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<decimal>(comp, d)+((hashResult<<6)+(hashResult>>2)));
                                                                                                             }
                                                                                                            else {if (_this is sconst.Const_bigint)
                                                                                                                   {var constant = ((sconst.Const_bigint)_this);
                                                                                                                    var B = constant.Item;
                                                                                                                    // Tag 16, whose seed part is 1024 + 4 = 1028.
                                                                                                                    hashResult = 16;
                                                                                                                    // The byte array is hashed through comp, so the
                                                                                                                    // result follows whatever array hashing that
                                                                                                                    // comparer applies.
                                                                                                                    hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, B)+((hashResult<<6)+(hashResult>>2)));
                                                                                                                    }
                                                                                                                   else {if (_this is sconst.Const_bignum)
                                                                                                                          {var constant = ((sconst.Const_bignum)_this);
                                                                                                                           var s1 = constant.Item;
                                                                                                                           // Tag 17, whose seed part is 1088 + 4 = 1092. With
                                                                                                                           // identical bytes, this case's sum is 64 above the
                                                                                                                           // bigint case's sum, because 1092 - 1028 = 64.
                                                                                                                           hashResult = 17;
                                                                                                                           // The same array hashing as the bigint case. Only
                                                                                                                           // the tag differs.
                                                                                                                           hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, s1)+((hashResult<<6)+(hashResult>>2)));
                                                                                                                           }
                                                                                                                          else {if (_this is sconst.Const_string)
                                                                                                                                 {var constant = ((sconst.Const_string)_this);
                                                                                                                                  var s2 = constant.Item1;
                                                                                                                                  var n12 = constant.Item2;
                                                                                                                                  // Tag 18, whose seed part is 1152 + 4 = 1156. This
                                                                                                                                  // case and the byte-array case after it take two
                                                                                                                                  // mixing rounds.
                                                                                                                                  hashResult = 18;
                                                                                                                                  // First round: the second field is hashed as a long
                                                                                                                                  // and mixed with the tag seed.
                                                                                                                                  hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, n12)+((hashResult<<6)+(hashResult>>2)));
                                                                                                                                  // Second round: the seed is now the first round's
                                                                                                                                  // result, so the fields combine in an
                                                                                                                                  // order-dependent way. A negative seed keeps its
                                                                                                                                  // sign under >>, so -8 >> 2 is -2. Swapping the two
                                                                                                                                  // rounds would change every hash of this case.
                                                                                                                                  hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, s2)+((hashResult<<6)+(hashResult>>2)));
                                                                                                                                  }
                                                                                                                                 else {if (_this is sconst.Const_bytearray)
                                                                                                                                        {var constant = ((sconst.Const_bytearray)_this);
                                                                                                                                         var b9 = constant.Item1;
                                                                                                                                         var n13 = constant.Item2;
                                                                                                                                         // Tag 19, whose seed part is 1216 + 4 = 1220.
                                                                                                                                         hashResult = 19;
                                                                                                                                         // First round: the second field, hashed as a long.
                                                                                                                                         hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, n13)+((hashResult<<6)+(hashResult>>2)));
                                                                                                                                         // Second round: the byte array is mixed on top of
                                                                                                                                         // the previous result. Its order is the reverse of
                                                                                                                                         // the equality check, which tests the bytes first.
                                                                                                                                         hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, b9)+((hashResult<<6)+(hashResult>>2)));
                                                                                                                                         }
                                                                                                                                        else {if (_this is sconst.Const_uint16array)
                                                                                                                                               {var constant = ((sconst.Const_uint16array)_this);
                                                                                                                                                var a16 = constant.Item;
                                                                                                                                                // Tag 20, the last one, whose seed part is (20 << 6)
                                                                                                                                                // + (20 >> 2) = 1280 + 5 = 1285.
                                                                                                                                                hashResult = 20;
                                                                                                                                                // The ushort array is hashed through comp.
                                                                                                                                                hashResult = - 1640531527+(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<ushort[]>(comp, a16)+((hashResult<<6)+(hashResult>>2)));
                                                                                                                                                }
                                                                                                                                               else {hashResult = 0;
                                                                                                                                               }
                                                                                                                                        }
                                                                                                                                 }
                                                                                                                          }
                                                                                                                   }
                                                                                                            }
                                                                                                     }
                                                                                              }
                                                                                       }
                                                                                }
                                                                         }
                                                                  }
                                                           }
                                                    }
                                             }
                                      }
                               }
                        }
                 }
          }
          // The result is a single value computed by exactly one branch, or the 0 from the
          // fallthrough.
          return hashResult;
        }
        /// <summary>
        /// Equality under a supplied comparer; both arguments must be the same case, which the
        /// unchecked casts assume. Floats use plain ==, so NaN never equals itself here, unlike in
        /// equalsConstsER. Arrays and decimals defer to comp.
        /// </summary>
        internal static bool equalsConsts(Sugar.sconst _this, Sugar.sconst that, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar){
          
          // Every branch returns directly. The case of that is never tested, so the first match on
          // _this decides which cast is applied to that.
          if (_this is sconst.Const_bool)
          {var left = ((sconst.Const_bool)_this);
           // Precondition: that must be the same case as _this. The unguarded cast throws for any
           // other case.
           var right = ((sconst.Const_bool)that);
           // Flags are equal only when both are true or both are false.
           return left.Item==right.Item;
           }
          else {if (_this is sconst.Const_int8)
                 {var left = ((sconst.Const_int8)_this);
                  var right = ((sconst.Const_int8)that);
                  // Signed bytes compare by value. Example: -1 and -1 give true, and -1 and 255
                  // cannot arise in this case.
                  return left.Item==right.Item;
                  }
                 else {if (_this is sconst.Const_uint8)
                        {var left = ((sconst.Const_uint8)_this);
                         var right = ((sconst.Const_uint8)that);
                         // Unsigned bytes compare by value, with comp unused.
                         return left.Item==right.Item;
                         }
                        else {if (_this is sconst.Const_int16)
                               {var left = ((sconst.Const_int16)_this);
                                var right = ((sconst.Const_int16)that);
                                // A plain value comparison on shorts.
                                return left.Item==right.Item;
                                }
                               else {if (_this is sconst.Const_uint16)
                                      {var left = ((sconst.Const_uint16)_this);
                                       var right = ((sconst.Const_uint16)that);
                                       // A plain value comparison on ushorts.
                                       return left.Item==right.Item;
                                       }
                                      else {if (_this is sconst.Const_int32)
                                             {var left = ((sconst.Const_int32)_this);
                                              var right = ((sconst.Const_int32)that);
                                              // A plain value comparison on ints, consistent with
                                              // the direct addition in hashConst.
                                              return left.Item==right.Item;
                                              }
                                             else {if (_this is sconst.Const_uint32)
                                                    {var left = ((sconst.Const_uint32)_this);
                                                     var right = ((sconst.Const_uint32)that);
                                                     // A plain value comparison on uints. Equal values
                                                     // produce the same cast int in hashConst.
                                                     return left.Item==right.Item;
                                                     }
                                                    else {if (_this is sconst.Const_int64)
                                                           {var left = ((sconst.Const_int64)_this);
                                                            var right = ((sconst.Const_int64)that);
                                                            // A plain value comparison on longs.
                                                            return left.Item==right.Item;
                                                            }
                                                           else {if (_this is sconst.Const_uint64)
                                                                  {var left = ((sconst.Const_uint64)_this);
                                                                   var right = ((sconst.Const_uint64)that);
                                                                   // A plain value comparison on ulongs.
                                                                   return left.Item==right.Item;
                                                                   }
                                                                  else {if (_this is sconst.Const_nativeint)
                                                                         {var left = ((sconst.Const_nativeint)_this);
                                                                          var right = ((sconst.Const_nativeint)that);
                                                                          // The payloads are compared with ==. The comparer
                                                                          // never sees them.
                                                                          return left.Item==right.Item;
                                                                          }
                                                                         else {if (_this is sconst.Const_unativeint)
                                                                                {var left = ((sconst.Const_unativeint)_this);
                                                                                 var right = ((sconst.Const_unativeint)that);
                                                                                 // The payloads are compared with ==, exactly like
                                                                                 // the signed case above.
                                                                                 return left.Item==right.Item;
                                                                                 }
                                                                                else {if (_this is sconst.Const_float32)
                                                                                       {var left = ((sconst.Const_float32)_this);
                                                                                        var right = ((sconst.Const_float32)that);
                                                                                        // With == on floats, 0.0f and -0.0f are equal, which
                                                                                        // agrees with compareConsts returning 0 for that
                                                                                        // pair.
                                                                                        return left.Item==right.Item;
                                                                                        }
                                                                                       else {if (_this is sconst.Const_float)
                                                                                              {var left = ((sconst.Const_float)_this);
                                                                                               var right = ((sconst.Const_float)that);
                                                                                               // The same == rule for doubles, so 0.0 and -0.0 give
                                                                                               // true here.
                                                                                               return left.Item==right.Item;
                                                                                               }
                                                                                              else {if (_this is sconst.Const_char)
                                                                                                     {var left = ((sconst.Const_char)_this);
                                                                                                      var right = ((sconst.Const_char)that);
                                                                                                      // Characters are equal only when their UTF-16 code
                                                                                                      // units are equal, so 'A' and 'a' give false.
                                                                                                      return left.Item==right.Item;
                                                                                                      }
                                                                                                     else {if (_this is sconst.Const_decimal)
                                                                                                            {var left = ((sconst.Const_decimal)_this);
                                                                                                             var right = ((sconst.Const_decimal)that);
                                                                                                             // Decimals are the first case in this chain where
                                                                                                             // the comparer decides.
                                                                                                             return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<decimal>(comp, left.Item, right.Item);
                                                                                                             }
                                                                                                            else {if (_this is sconst.Const_bigint)
                                                                                                                   {var left = ((sconst.Const_bigint)_this);
                                                                                                                    var right = ((sconst.Const_bigint)that);
                                                                                                                    // The byte arrays are handed to comp's generic
                                                                                                                    // equality.
                                                                                                                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<byte[]>(comp, left.Item, right.Item);
                                                                                                                    }
                                                                                                                   else {if (_this is sconst.Const_bignum)
                                                                                                                          {var left = ((sconst.Const_bignum)_this);
                                                                                                                           var right = ((sconst.Const_bignum)that);
                                                                                                                           // Same as Const_bigint. A bigint and a bignum never
                                                                                                                           // reach each other's branch.
                                                                                                                           return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<byte[]>(comp, left.Item, right.Item);
                                                                                                                           }
                                                                                                                          else {if (_this is sconst.Const_string)
                                                                                                                                 {var left = ((sconst.Const_string)_this);
                                                                                                                                  var right = ((sconst.Const_string)that);
                                                                                                                                  var s10 = left.Item1;
                                                                                                                                  var n10 = left.Item2;
                                                                                                                                  var s11 = right.Item1;
                                                                                                                                  var n11 = right.Item2;
                                                                                                                                  // The check short-circuits: the second field is
                                                                                                                                  // compared only when comp reports the byte arrays
                                                                                                                                  // equal. Example: equal bytes with second fields 3
                                                                                                                                  // and 4 give false.
                                                                                                                                  if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<byte[]>(comp, s10, s11)) {return n10==n11;
                                                                                                                                  } else {return false;
                                                                                                                                  }
                                                                                                                                  }
                                                                                                                                 else {if (_this is sconst.Const_bytearray)
                                                                                                                                        {var left = ((sconst.Const_bytearray)_this);
                                                                                                                                         var right = ((sconst.Const_bytearray)that);
                                                                                                                                         var b00 = left.Item1;
                                                                                                                                         var n100 = left.Item2;
                                                                                                                                         var b10 = right.Item1;
                                                                                                                                         var n101 = right.Item2;
                                                                                                                                         // The same two-field rule as the string case.
                                                                                                                                         // Example: equal bytes with second fields 7 and 7
                                                                                                                                         // give true.
                                                                                                                                         if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<byte[]>(comp, b00, b10)) {return n100==n101;
                                                                                                                                         } else {return false;
                                                                                                                                         }
                                                                                                                                         }
                                                                                                                                        else {if (_this is sconst.Const_uint16array)
                                                                                                                                               {var left = ((sconst.Const_uint16array)_this);
                                                                                                                                                var right = ((sconst.Const_uint16array)that);
                                                                                                                                                // The ushort arrays are compared by comp's generic
                                                                                                                                                // equality.
                                                                                                                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<ushort[]>(comp, left.Item, right.Item);
                                                                                                                                                }
                                                                                                                                               else {return true;
                                                                                                                                               }
                                                                                                                                        }
                                                                                                                                 }
                                                                                                                          }
                                                                                                                   }
                                                                                                            }
                                                                                                     }
                                                                                              }
                                                                                       }
                                                                                }
                                                                         }
                                                                  }
                                                           }
                                                    }
                                             }
                                      }
                               }
                        }
                 }
          }
        }
        /// <summary>
        /// Equality used without a supplied comparer. It differs from equalsConsts only for floats, where
        /// two NaNs count as equal, and it uses F#'s ER equality for decimals and arrays. This
        /// keeps it usable as a key equality alongside the hash above.
        /// </summary>
        internal static bool equalsConstsER(Sugar.sconst _this, Sugar.sconst obj, Microsoft.FSharp.Core.Unit unitVar){
          
          // The same twenty-case chain and the same unguarded cast as equalsConsts, but with no
          // comparer parameter. The non-scalar cases use ER equality instead.
          if (_this is sconst.Const_bool)
          {var left = ((sconst.Const_bool)_this);
           // Precondition: obj must be the same case as _this, or the cast throws.
           var right = ((sconst.Const_bool)obj);
           // Booleans, like every integer case below, compare with ==, exactly as in equalsConsts.
           return left.Item==right.Item;
           }
          else {if (_this is sconst.Const_int8)
                 {var left = ((sconst.Const_int8)_this);
                  var right = ((sconst.Const_int8)obj);
                  return left.Item==right.Item;
                  }
                 else {if (_this is sconst.Const_uint8)
                        {var left = ((sconst.Const_uint8)_this);
                         var right = ((sconst.Const_uint8)obj);
                         return left.Item==right.Item;
                         }
                        else {if (_this is sconst.Const_int16)
                               {var left = ((sconst.Const_int16)_this);
                                var right = ((sconst.Const_int16)obj);
                                return left.Item==right.Item;
                                }
                               else {if (_this is sconst.Const_uint16)
                                      {var left = ((sconst.Const_uint16)_this);
                                       var right = ((sconst.Const_uint16)obj);
                                       return left.Item==right.Item;
                                       }
                                      else {if (_this is sconst.Const_int32)
                                             {var left = ((sconst.Const_int32)_this);
                                              var right = ((sconst.Const_int32)obj);
                                              // Integer equality is identical in both methods, so
                                              // the two methods differ only in the float, decimal
                                              // and array branches.
                                              return left.Item==right.Item;
                                              }
                                             else {if (_this is sconst.Const_uint32)
                                                    {var left = ((sconst.Const_uint32)_this);
                                                     var right = ((sconst.Const_uint32)obj);
                                                     return left.Item==right.Item;
                                                     }
                                                    else {if (_this is sconst.Const_int64)
                                                           {var left = ((sconst.Const_int64)_this);
                                                            var right = ((sconst.Const_int64)obj);
                                                            return left.Item==right.Item;
                                                            }
                                                           else {if (_this is sconst.Const_uint64)
                                                                  {var left = ((sconst.Const_uint64)_this);
                                                                   var right = ((sconst.Const_uint64)obj);
                                                                   return left.Item==right.Item;
                                                                   }
                                                                  else {if (_this is sconst.Const_nativeint)
                                                                         {var left = ((sconst.Const_nativeint)_this);
                                                                          var right = ((sconst.Const_nativeint)obj);
                                                                          return left.Item==right.Item;
                                                                          }
                                                                         else {if (_this is sconst.Const_unativeint)
                                                                                {var left = ((sconst.Const_unativeint)_this);
                                                                                 var right = ((sconst.Const_unativeint)obj);
                                                                                 return left.Item==right.Item;
                                                                                 }
                                                                                else {if (_this is sconst.Const_float32)
                                                                                       {var left = ((sconst.Const_float32)_this);
                                                                                        var right = ((sconst.Const_float32)obj);
                                                                                        // Both operands are read once so that the NaN test
                                                                                        // and the final comparison see the same values.
                                                                                        var x = left.Item;
                                                                                        var y = right.Item;
                                                                                        // Only a pair of two NaNs takes the early true. With
                                                                                        // just one NaN the code falls through to ==, so NaN
                                                                                        // against 1.0f gives false.
                                                                                        if (((System.Single.IsNaN(x)) && (System.Single.IsNaN(y)))) {return true;
                                                                                        } else {
                                                                                        // Everything else uses ==, so 0.0f and -0.0f still
                                                                                        // count as equal here.
                                                                                        return x==y;
                                                                                        }
                                                                                        }
                                                                                       else {if (_this is sconst.Const_float)
                                                                                              {var left = ((sconst.Const_float)_this);
                                                                                               var right = ((sconst.Const_float)obj);
                                                                                               // Double-precision payloads, handled like the
                                                                                               // single-precision case above.
                                                                                               var x0 = left.Item;
                                                                                               var y0 = right.Item;
                                                                                               // Both operands must be NaN to count as equal.
                                                                                               // Example: NaN against NaN gives true, and NaN
                                                                                               // against 0.0 gives false.
                                                                                               if (((System.Double.IsNaN(x0)) && (System.Double.IsNaN(y0)))) {return true;
                                                                                               } else {
                                                                                               // A plain == for all non-NaN pairs, so the two
                                                                                               // signed zeros are equal.
                                                                                               return x0==y0;
                                                                                               }
                                                                                               }
                                                                                              else {if (_this is sconst.Const_char)
                                                                                                     {var left = ((sconst.Const_char)_this);
                                                                                                      var right = ((sconst.Const_char)obj);
                                                                                                      return left.Item==right.Item;
                                                                                                      }
                                                                                                     else {if (_this is sconst.Const_decimal)
                                                                                                            {var left = ((sconst.Const_decimal)_this);
                                                                                                             var right = ((sconst.Const_decimal)obj);
                                                                                                             // Decimal equality uses F#'s ER helper, with no
                                                                                                             // comparer involved.
                                                                                                             return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<decimal>(left.Item, right.Item);
                                                                                                             }
                                                                                                            else {if (_this is sconst.Const_bigint)
                                                                                                                   {var left = ((sconst.Const_bigint)_this);
                                                                                                                    var right = ((sconst.Const_bigint)obj);
                                                                                                                    // F# generic equality on arrays is structural. Two
                                                                                                                    // distinct byte-array instances with the same
                                                                                                                    // contents therefore compare equal.
                                                                                                                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<byte[]>(left.Item, right.Item);
                                                                                                                    }
                                                                                                                   else {if (_this is sconst.Const_bignum)
                                                                                                                          {var left = ((sconst.Const_bignum)_this);
                                                                                                                           var right = ((sconst.Const_bignum)obj);
                                                                                                                           // The same structural byte-array check as
                                                                                                                           // Const_bigint.
                                                                                                                           return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<byte[]>(left.Item, right.Item);
                                                                                                                           }
                                                                                                                          else {if (_this is sconst.Const_string)
                                                                                                                                 {var left = ((sconst.Const_string)_this);
                                                                                                                                  var right = ((sconst.Const_string)obj);
                                                                                                                                  var s1 = left.Item1;
                                                                                                                                  var n12 = left.Item2;
                                                                                                                                  var s2 = right.Item1;
                                                                                                                                  var n13 = right.Item2;
                                                                                                                                  // Both fields must match, the bytes first and then
                                                                                                                                  // the second field, as in equalsConsts.
                                                                                                                                  if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<byte[]>(s1, s2)) {return n12==n13;
                                                                                                                                  } else {return false;
                                                                                                                                  }
                                                                                                                                  }
                                                                                                                                 else {if (_this is sconst.Const_bytearray)
                                                                                                                                        {var left = ((sconst.Const_bytearray)_this);
                                                                                                                                         var right = ((sconst.Const_bytearray)obj);
                                                                                                                                         var b9 = left.Item1;
                                                                                                                                         var n14 = left.Item2;
                                                                                                                                         var b91 = right.Item1;
                                                                                                                                         var n15 = right.Item2;
                                                                                                                                         // The same two-field rule as the string case above.
                                                                                                                                         // Example: matching bytes with second fields 1 and 2
                                                                                                                                         // give false.
                                                                                                                                         if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<byte[]>(b9, b91)) {return n14==n15;
                                                                                                                                         } else {return false;
                                                                                                                                         }
                                                                                                                                         }
                                                                                                                                        else {if (_this is sconst.Const_uint16array)
                                                                                                                                               {var left = ((sconst.Const_uint16array)_this);
                                                                                                                                                var right = ((sconst.Const_uint16array)obj);
                                                                                                                                                // The ushort arrays are compared element by element
                                                                                                                                                // through F#'s ER equality.
                                                                                                                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<ushort[]>(left.Item, right.Item);
                                                                                                                                                }
                                                                                                                                               else {return true;
                                                                                                                                               }
                                                                                                                                        }
                                                                                                                                 }
                                                                                                                          }
                                                                                                                   }
                                                                                                            }
                                                                                                     }
                                                                                              }
                                                                                       }
                                                                                }
                                                                         }
                                                                  }
                                                           }
                                                    }
                                             }
                                      }
                               }
                        }
                 }
          }
        }
    }
}
