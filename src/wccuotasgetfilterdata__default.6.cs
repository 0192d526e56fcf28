/*
 * Serves eight numbered cursors, 0 to 7, that all return 18 columns. getDynamicStatement turns an
 * 84-element constraint array into a call on the matching conditional_P001K method. setParameters
 * binds query values, and getResults copies the current row into caller buffers. Every method
 * switches on the same cursor number. A number outside 0 to 7 makes setParameters and getResults
 * do nothing and makes getDynamicStatement return null. setParameters reads 103 short flags
 * followed by 103 values and binds each value whose flag is zero at the next free position, so
 * where a value lands depends on how many zero flags come before it.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class wccuotasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Binds the values for one execution of a cursor. parms has two halves: parms[0] to parms[102]
   /// are short flags and parms[103] to parms[205] are values, so flag i gates parms[103 + i]. A
   /// flag of 0 binds its value and any other number leaves it out. All 103 flags are read on every
   /// call, so parms needs at least 103 entries, and at least 206 whenever flag 102 is zero. A
   /// value whose flag is non-zero is never read, so that slot may hold anything.
   /// </summary>
   public  void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object [] parms )
   {
      // idx counts the values bound so far and is also the position handed to SetParameter. It is
      // raised before each bind, so the first bound value goes to position 1. The largest count
      // this method can reach is 103, well inside a short.
      short  idx ;
      // Each cursor number from 0 to 7 has its own case, and all eight bodies pair the same flags
      // with the same values and types. A cursor outside that range matches no case, so nothing is
      // bound and no exception is raised here.
      switch ( cursor )
      {
                  // Cursor 0 binds up to 103 values in fifteen runs of one type each: longs,
                  // strings and DateTimes three times over, then strings, DateTimes, strings,
                  // decimals, DateTimes and strings, in that order.
                  case 0 :
                     // Setting idx to 0 here means the first zero flag met below binds at position
                     // 1. A skipped pair leaves idx unchanged, so the bound positions run 1, 2, 3
                     // with no gaps, whichever flags are set.
                     idx = (short)(0) ;
                     // Flag 0 gates the first long, parms[103]. The (short) cast unboxes, so
                     // parms[0] must hold a boxed short. A boxed int throws InvalidCastException
                     // and a null throws NullReferenceException, both before anything is bound.
                     if ( ((short)parms[0]) == 0 )
                     {
                        // Raising idx before the call, not after, keeps positions 1-based: with
                        // flag 0 at zero, parms[103] binds at 1.
                        idx = (short)(idx+1) ;
                        // The (long) cast unboxes parms[103] and selects the long overload of
                        // SetParameter. The slot must hold a boxed long: a boxed int throws
                        // InvalidCastException even when the number fits, and a null throws
                        // NullReferenceException.
                        stmt.SetParameter(idx, (long)parms[103]);
                     }
                     // Flag 1 gates parms[104]. Its position depends only on flag 0: if flag 0 is
                     // zero, parms[104] binds at 2; if flag 0 is non-zero, idx is still 0 here and
                     // parms[104] binds at 1.
                     if ( ((short)parms[1]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[104] must be a boxed long like parms[103]. The type is fixed by
                        // the value index, not by the position the value ends up at.
                        stmt.SetParameter(idx, (long)parms[104]);
                     }
                     if ( ((short)parms[2]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[105]);
                     }
                     if ( ((short)parms[3]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Last long of the first run. parms[106] lands at position 4 only when
                        // flags 0 to 3 are all zero. With flags 0 to 3 at 1, 0, 0, 1, parms[104]
                        // and parms[105] take positions 1 and 2, parms[106] is skipped, and the
                        // next bound value takes 3.
                        stmt.SetParameter(idx, (long)parms[106]);
                     }
                     // Flag 4 opens the first string run, parms[107] to parms[114], gated by flags
                     // 4 to 11 under the same rule: zero binds, anything else skips without moving
                     // idx.
                     if ( ((short)parms[4]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // The (String) cast is a reference conversion, not an unboxing, so a null
                        // in parms[107] passes the cast as a null string instead of throwing. A
                        // non-string object there throws InvalidCastException.
                        stmt.SetParameter(idx, (String)parms[107]);
                     }
                     if ( ((short)parms[5]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[108]);
                     }
                     if ( ((short)parms[6]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[109]);
                     }
                     if ( ((short)parms[7]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[110]);
                     }
                     if ( ((short)parms[8]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[111]);
                     }
                     if ( ((short)parms[9]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[112]);
                     }
                     if ( ((short)parms[10]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[113]);
                     }
                     if ( ((short)parms[11]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[114] closes the first string run. With every flag before it zero,
                        // it binds at position 12, which is its flag number 11 plus one.
                        stmt.SetParameter(idx, (String)parms[114]);
                     }
                     // Flag 12 starts the first run of fifteen DateTime values, parms[115] to
                     // parms[129], gated by flags 12 to 26.
                     if ( ((short)parms[12]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // (DateTime) unboxes, so parms[115] must hold a boxed DateTime whenever
                        // flag 12 is zero. Unlike a string slot, a null here throws
                        // NullReferenceException. A null in a DateTime slot whose flag is non-zero
                        // does no harm, because that slot is never read.
                        stmt.SetParameter(idx, (DateTime)parms[115]);
                     }
                     if ( ((short)parms[13]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[116]);
                     }
                     if ( ((short)parms[14]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[117]);
                     }
                     if ( ((short)parms[15]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[118]);
                     }
                     if ( ((short)parms[16]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[119]);
                     }
                     if ( ((short)parms[17]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[120]);
                     }
                     if ( ((short)parms[18]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[121]);
                     }
                     if ( ((short)parms[19]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 11 are non-zero and flags 12 to 19 are zero,
                        // parms[115] to parms[122] bind at positions 1 to 8. So parms[122] takes
                        // position 8 here, not the 20 it gets when no flag is set.
                        stmt.SetParameter(idx, (DateTime)parms[122]);
                     }
                     if ( ((short)parms[20]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[123]);
                     }
                     if ( ((short)parms[21]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[124]);
                     }
                     if ( ((short)parms[22]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[125]);
                     }
                     if ( ((short)parms[23]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[126]);
                     }
                     if ( ((short)parms[24]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[127]);
                     }
                     if ( ((short)parms[25]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[128]);
                     }
                     // Flag 26 is the last of the first DateTime run. Flags 0 to 26 cover values
                     // 103 to 129, the 27 entries before the second long run.
                     if ( ((short)parms[26]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[129]);
                     }
                     // Flag 27 starts the second group, which repeats the long, string and
                     // DateTime pattern of the first with three longs instead of four: parms[130]
                     // to parms[132].
                     if ( ((short)parms[27]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // With every earlier flag zero, parms[130] binds at position 28. Each
                        // non-zero flag among 0 to 26 lowers that by one, so with nine of them set
                        // it binds at 19.
                        stmt.SetParameter(idx, (long)parms[130]);
                     }
                     if ( ((short)parms[28]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[131]);
                     }
                     if ( ((short)parms[29]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[132]);
                     }
                     // Flag 30 gates parms[133], the first of eight strings, parms[133] to
                     // parms[140]. The distance between a flag index and its value index stays 103
                     // throughout the list.
                     if ( ((short)parms[30]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[133] accepts a string or a null through the reference cast. Only a
                        // non-string object throws, and only when flag 30 is zero.
                        stmt.SetParameter(idx, (String)parms[133]);
                     }
                     if ( ((short)parms[31]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[134]);
                     }
                     if ( ((short)parms[32]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[135]);
                     }
                     if ( ((short)parms[33]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[136]);
                     }
                     if ( ((short)parms[34]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[137]);
                     }
                     if ( ((short)parms[35]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[138]);
                     }
                     if ( ((short)parms[36]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[139]);
                     }
                     if ( ((short)parms[37]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[140]);
                     }
                     // Flag 38 starts the second run of fifteen DateTimes, parms[141] to
                     // parms[155], gated by flags 38 to 52.
                     if ( ((short)parms[38]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Each of these fifteen slots must carry a boxed DateTime whenever its
                        // flag is zero. A slot left null or holding a string throws here, so
                        // whoever fills parms must either supply a DateTime or set the flag to a
                        // non-zero value.
                        stmt.SetParameter(idx, (DateTime)parms[141]);
                     }
                     if ( ((short)parms[39]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[142]);
                     }
                     if ( ((short)parms[40]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[143]);
                     }
                     if ( ((short)parms[41]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[144]);
                     }
                     if ( ((short)parms[42]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[145]);
                     }
                     if ( ((short)parms[43]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[146]);
                     }
                     if ( ((short)parms[44]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[147]);
                     }
                     if ( ((short)parms[45]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[148]);
                     }
                     if ( ((short)parms[46]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[149]);
                     }
                     if ( ((short)parms[47]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 47 are all zero, parms[150] binds at position
                        // 48, its flag number plus one. Every non-zero flag before 47 moves it one
                        // place lower.
                        stmt.SetParameter(idx, (DateTime)parms[150]);
                     }
                     if ( ((short)parms[48]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[151]);
                     }
                     if ( ((short)parms[49]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[152]);
                     }
                     if ( ((short)parms[50]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[153]);
                     }
                     if ( ((short)parms[51]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[154]);
                     }
                     if ( ((short)parms[52]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[155] ends the second DateTime run. Its highest possible position
                        // is 53, the count of flags 0 to 52.
                        stmt.SetParameter(idx, (DateTime)parms[155]);
                     }
                     // Flag 53 starts the third group: three longs, parms[156] to parms[158], then
                     // eight strings and fifteen DateTimes, the same shape as the second group.
                     if ( ((short)parms[53]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 52 are all non-zero, idx is still 0 on entry
                        // here and parms[156] binds at position 1. A statement that uses only this
                        // group's values therefore numbers them from 1.
                        stmt.SetParameter(idx, (long)parms[156]);
                     }
                     if ( ((short)parms[54]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[157]);
                     }
                     if ( ((short)parms[55]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[158]);
                     }
                     if ( ((short)parms[56]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[159] binds at position 57 at most. Each earlier non-zero flag
                        // shifts it down by exactly one, never more, because a skipped block
                        // leaves idx untouched.
                        stmt.SetParameter(idx, (String)parms[159]);
                     }
                     if ( ((short)parms[57]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[160]);
                     }
                     if ( ((short)parms[58]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[161]);
                     }
                     if ( ((short)parms[59]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[162]);
                     }
                     if ( ((short)parms[60]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[163]);
                     }
                     if ( ((short)parms[61]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[164]);
                     }
                     if ( ((short)parms[62]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[165]);
                     }
                     if ( ((short)parms[63]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[166]);
                     }
                     // Flag 64 starts the third DateTime run of fifteen, parms[167] to parms[181],
                     // ending at flag 78.
                     if ( ((short)parms[64]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[167] needs a boxed DateTime when flag 64 is zero. Its position is
                        // 65 minus the number of non-zero flags among 0 to 63.
                        stmt.SetParameter(idx, (DateTime)parms[167]);
                     }
                     if ( ((short)parms[65]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[168]);
                     }
                     if ( ((short)parms[66]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[169]);
                     }
                     if ( ((short)parms[67]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[170]);
                     }
                     if ( ((short)parms[68]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[171]);
                     }
                     if ( ((short)parms[69]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[172]);
                     }
                     if ( ((short)parms[70]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[173]);
                     }
                     if ( ((short)parms[71]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 64 to 71 are the only zero flags so far, idx runs
                        // from 1 to 8 across them and parms[174] takes position 8.
                        stmt.SetParameter(idx, (DateTime)parms[174]);
                     }
                     if ( ((short)parms[72]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[175]);
                     }
                     if ( ((short)parms[73]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[176]);
                     }
                     if ( ((short)parms[74]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[177]);
                     }
                     if ( ((short)parms[75]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[178]);
                     }
                     if ( ((short)parms[76]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[179]);
                     }
                     if ( ((short)parms[77]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[180]);
                     }
                     if ( ((short)parms[78]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[181] is the last value of the three repeated groups. At this point
                        // flags 0 to 78, 79 of the 103, have each been read once.
                        stmt.SetParameter(idx, (DateTime)parms[181]);
                     }
                     // Flag 79 starts a tail that does not follow the earlier pattern: ten strings
                     // (parms[182] to parms[191]), two DateTimes, four strings, four decimals, two
                     // DateTimes and two strings.
                     if ( ((short)parms[79]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[182] is the first of ten consecutive strings gated by flags 79 to
                        // 88, the longest run of one type in the list.
                        stmt.SetParameter(idx, (String)parms[182]);
                     }
                     if ( ((short)parms[80]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[183]);
                     }
                     if ( ((short)parms[81]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[184]);
                     }
                     if ( ((short)parms[82]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[185]);
                     }
                     if ( ((short)parms[83]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[186]);
                     }
                     if ( ((short)parms[84]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[187]);
                     }
                     if ( ((short)parms[85]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[188]);
                     }
                     if ( ((short)parms[86]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if all flags before 79 are zero and, among flags 79 to 88,
                        // only 81 and 84 are non-zero, parms[189] under flag 86 binds at position
                        // 85. That is two below its full-run position of 87.
                        stmt.SetParameter(idx, (String)parms[189]);
                     }
                     if ( ((short)parms[87]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[190]);
                     }
                     if ( ((short)parms[88]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[191]);
                     }
                     // Flags 89 and 90 gate the pair of DateTimes parms[192] and parms[193].
                     if ( ((short)parms[89]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[192] must be a boxed DateTime when flag 89 is zero. With no
                        // earlier skips it binds at position 90.
                        stmt.SetParameter(idx, (DateTime)parms[192]);
                     }
                     if ( ((short)parms[90]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[193]);
                     }
                     // Flags 91 to 94 gate four strings, parms[194] to parms[197], which sit
                     // between the DateTime pair and the decimals.
                     if ( ((short)parms[91]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[194] takes position 92 when all earlier flags are zero.
                        stmt.SetParameter(idx, (String)parms[194]);
                     }
                     if ( ((short)parms[92]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[195]);
                     }
                     if ( ((short)parms[93]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[196]);
                     }
                     if ( ((short)parms[94]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[197]);
                     }
                     // Flag 95 starts the only decimal run: parms[198] to parms[201], gated by
                     // flags 95 to 98.
                     if ( ((short)parms[95]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // (decimal) unboxes, so parms[198] must be a boxed decimal. A boxed int
                        // throws InvalidCastException, even though an int that is not boxed would
                        // convert to decimal implicitly.
                        stmt.SetParameter(idx, (decimal)parms[198]);
                     }
                     if ( ((short)parms[96]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[199]);
                     }
                     if ( ((short)parms[97]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[200]);
                     }
                     if ( ((short)parms[98]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 94 are zero, flags 95 and 97 are non-zero,
                        // and flags 96 and 98 are zero, then parms[199] binds at 96 and parms[201]
                        // binds at 97.
                        stmt.SetParameter(idx, (decimal)parms[201]);
                     }
                     // Flags 99 and 100 gate a second DateTime pair, parms[202] and parms[203].
                     if ( ((short)parms[99]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[202] needs a boxed DateTime when flag 99 is zero. Its full-run
                        // position is 100.
                        stmt.SetParameter(idx, (DateTime)parms[202]);
                     }
                     if ( ((short)parms[100]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[203]);
                     }
                     // Flags 101 and 102 gate the last two values, both strings: parms[204] and
                     // parms[205].
                     if ( ((short)parms[101]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[204]);
                     }
                     // Flag 102 is the last flag read. parms must therefore have at least 103
                     // entries on every call, and 206 when this flag is zero.
                     if ( ((short)parms[102]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // With all 103 flags zero, parms[205] binds at position 103, the highest
                        // idx this method reaches. With all flags non-zero nothing is bound and
                        // idx ends at 0.
                        stmt.SetParameter(idx, (String)parms[205]);
                     }
                     // Leaving the case here keeps cursor 0 from running into cursor 1's binds; C#
                     // does not allow a non-empty case to fall through in any event.
                     break;
                  // Cursor 1 binds exactly as cursor 0 does: same flag indexes, same value
                  // indexes, same types. The body is a separate copy, so a change to the mapping
                  // in one case leaves the other seven as they were.
                  case 1 :
                     // idx restarts at 0 for cursor 1 as well. Each case sets it itself because
                     // the switch runs only one case per call.
                     idx = (short)(0) ;
                     // Flag 0 again gates parms[103]. The value half starts at index 103 because
                     // there are exactly 103 flags, one per value.
                     if ( ((short)parms[0]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case for this cursor: if flags 0, 1 and 2 are zero, parms[103],
                        // parms[104] and parms[105] bind at positions 1, 2 and 3.
                        stmt.SetParameter(idx, (long)parms[103]);
                     }
                     if ( ((short)parms[1]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[104]);
                     }
                     if ( ((short)parms[2]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[105]);
                     }
                     if ( ((short)parms[3]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[106]);
                     }
                     // Flag 4 is the first string flag, as in cursor 0. The string values
                     // parms[107] to parms[114] are cast without unboxing, so a null passes the
                     // cast.
                     if ( ((short)parms[4]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[107]);
                     }
                     if ( ((short)parms[5]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[108]);
                     }
                     if ( ((short)parms[6]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[109]);
                     }
                     if ( ((short)parms[7]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 3 are non-zero and flags 4 to 7 are zero,
                        // parms[107] to parms[110] take positions 1 to 4. So parms[110] binds at 4
                        // here, not at 8.
                        stmt.SetParameter(idx, (String)parms[110]);
                     }
                     if ( ((short)parms[8]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[111]);
                     }
                     if ( ((short)parms[9]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[112]);
                     }
                     if ( ((short)parms[10]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[113]);
                     }
                     if ( ((short)parms[11]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[114]);
                     }
                     // Flag 12 begins the fifteen DateTimes parms[115] to parms[129]. Each needs a
                     // boxed DateTime only when its own flag is zero.
                     if ( ((short)parms[12]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[115] binds at position 13 when flags 0 to 11 are all zero.
                        stmt.SetParameter(idx, (DateTime)parms[115]);
                     }
                     if ( ((short)parms[13]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[116]);
                     }
                     if ( ((short)parms[14]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[117]);
                     }
                     if ( ((short)parms[15]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[118]);
                     }
                     if ( ((short)parms[16]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[119]);
                     }
                     if ( ((short)parms[17]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[120]);
                     }
                     if ( ((short)parms[18]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[121]);
                     }
                     if ( ((short)parms[19]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[122]);
                     }
                     if ( ((short)parms[20]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[123], gated by flag 20, lands at position 21 at most. Each
                        // non-zero flag among 0 to 19 moves it down by one.
                        stmt.SetParameter(idx, (DateTime)parms[123]);
                     }
                     if ( ((short)parms[21]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[124]);
                     }
                     if ( ((short)parms[22]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[125]);
                     }
                     if ( ((short)parms[23]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[126]);
                     }
                     if ( ((short)parms[24]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[127]);
                     }
                     if ( ((short)parms[25]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[128]);
                     }
                     if ( ((short)parms[26]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[129]);
                     }
                     // Flag 27 opens the second long run, parms[130] to parms[132].
                     if ( ((short)parms[27]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[130] is unboxed as a long, so a boxed int in this slot throws
                        // InvalidCastException even when the number would fit.
                        stmt.SetParameter(idx, (long)parms[130]);
                     }
                     if ( ((short)parms[28]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[131]);
                     }
                     if ( ((short)parms[29]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[132]);
                     }
                     // Flags 30 to 37 gate the strings parms[133] to parms[140].
                     if ( ((short)parms[30]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[133]);
                     }
                     if ( ((short)parms[31]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[134]);
                     }
                     if ( ((short)parms[32]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[135]);
                     }
                     if ( ((short)parms[33]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 32 are all non-zero, parms[136] under flag 33
                        // binds at position 1.
                        stmt.SetParameter(idx, (String)parms[136]);
                     }
                     if ( ((short)parms[34]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[137]);
                     }
                     if ( ((short)parms[35]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[138]);
                     }
                     if ( ((short)parms[36]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[139]);
                     }
                     if ( ((short)parms[37]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[140]);
                     }
                     // Flags 38 to 52 gate the DateTimes parms[141] to parms[155].
                     if ( ((short)parms[38]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[141]);
                     }
                     if ( ((short)parms[39]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[142]);
                     }
                     if ( ((short)parms[40]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[143]);
                     }
                     if ( ((short)parms[41]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[144] pairs with flag 41 and binds at position 42 when no earlier
                        // flag is non-zero.
                        stmt.SetParameter(idx, (DateTime)parms[144]);
                     }
                     if ( ((short)parms[42]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[145]);
                     }
                     if ( ((short)parms[43]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[146]);
                     }
                     if ( ((short)parms[44]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[147]);
                     }
                     if ( ((short)parms[45]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[148]);
                     }
                     if ( ((short)parms[46]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[149]);
                     }
                     if ( ((short)parms[47]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[150]);
                     }
                     if ( ((short)parms[48]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[151]);
                     }
                     if ( ((short)parms[49]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[152]);
                     }
                     if ( ((short)parms[50]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[153]);
                     }
                     if ( ((short)parms[51]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[154]);
                     }
                     if ( ((short)parms[52]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[155]);
                     }
                     // Flag 53 opens the third long run, parms[156] to parms[158].
                     if ( ((short)parms[53]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[156] lands at position 54 at most, one more than the count of
                        // flags 0 to 52.
                        stmt.SetParameter(idx, (long)parms[156]);
                     }
                     if ( ((short)parms[54]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[157]);
                     }
                     if ( ((short)parms[55]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[158]);
                     }
                     // Flags 56 to 63 gate the third string run, parms[159] to parms[166].
                     if ( ((short)parms[56]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[159]);
                     }
                     if ( ((short)parms[57]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[160]);
                     }
                     if ( ((short)parms[58]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[161]);
                     }
                     if ( ((short)parms[59]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[162]);
                     }
                     if ( ((short)parms[60]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[163]);
                     }
                     if ( ((short)parms[61]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[164]);
                     }
                     if ( ((short)parms[62]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[165]);
                     }
                     if ( ((short)parms[63]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[166] ends that run. With every earlier flag zero it takes position
                        // 64.
                        stmt.SetParameter(idx, (String)parms[166]);
                     }
                     // Flags 64 to 78 gate the third DateTime run, parms[167] to parms[181].
                     if ( ((short)parms[64]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[167]);
                     }
                     if ( ((short)parms[65]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[168]);
                     }
                     if ( ((short)parms[66]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[169]);
                     }
                     if ( ((short)parms[67]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[170]);
                     }
                     if ( ((short)parms[68]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[171]);
                     }
                     if ( ((short)parms[69]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[172]);
                     }
                     if ( ((short)parms[70]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[173]);
                     }
                     if ( ((short)parms[71]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[174]);
                     }
                     if ( ((short)parms[72]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[175]);
                     }
                     if ( ((short)parms[73]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[176]);
                     }
                     if ( ((short)parms[74]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[177]);
                     }
                     if ( ((short)parms[75]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[178]);
                     }
                     if ( ((short)parms[76]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[179]);
                     }
                     if ( ((short)parms[77]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[180]);
                     }
                     if ( ((short)parms[78]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flag 78 is the only zero flag so far, idx is still 0 on
                        // entry and parms[181] binds at position 1.
                        stmt.SetParameter(idx, (DateTime)parms[181]);
                     }
                     // Flags 79 to 88 gate the ten strings parms[182] to parms[191] that start the
                     // tail.
                     if ( ((short)parms[79]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[182]);
                     }
                     if ( ((short)parms[80]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[183]);
                     }
                     if ( ((short)parms[81]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[184]);
                     }
                     if ( ((short)parms[82]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[185]);
                     }
                     if ( ((short)parms[83]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[186]);
                     }
                     if ( ((short)parms[84]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[187]);
                     }
                     if ( ((short)parms[85]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[188]);
                     }
                     if ( ((short)parms[86]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[189]);
                     }
                     if ( ((short)parms[87]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[190]);
                     }
                     if ( ((short)parms[88]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[191]);
                     }
                     // Flags 89 and 90 gate the DateTimes parms[192] and parms[193].
                     if ( ((short)parms[89]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[192]);
                     }
                     if ( ((short)parms[90]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[193]);
                     }
                     // Flags 91 to 94 gate the strings parms[194] to parms[197].
                     if ( ((short)parms[91]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[194]);
                     }
                     if ( ((short)parms[92]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[195]);
                     }
                     if ( ((short)parms[93]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[196]);
                     }
                     if ( ((short)parms[94]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[197]);
                     }
                     // Flags 95 to 98 gate the decimals parms[198] to parms[201]. The (decimal)
                     // casts need boxed decimals in those slots.
                     if ( ((short)parms[95]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if 40 of flags 0 to 94 are non-zero, parms[198] binds at 96
                        // minus 40, which is position 56.
                        stmt.SetParameter(idx, (decimal)parms[198]);
                     }
                     if ( ((short)parms[96]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[199]);
                     }
                     if ( ((short)parms[97]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[200]);
                     }
                     if ( ((short)parms[98]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[201]);
                     }
                     // Flags 99 and 100 gate parms[202] and parms[203], both DateTimes.
                     if ( ((short)parms[99]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[202]);
                     }
                     if ( ((short)parms[100]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[203]);
                     }
                     // Flags 101 and 102 gate the final strings, parms[204] and parms[205].
                     if ( ((short)parms[101]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[204]);
                     }
                     if ( ((short)parms[102]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[205] is the 103rd value at most. Cursor 1's highest position
                        // equals cursor 0's because the two bodies match.
                        stmt.SetParameter(idx, (String)parms[205]);
                     }
                     // Ends cursor 1. No other case runs in the same call.
                     break;
                  // Cursor 2 repeats the mapping of cursors 0 and 1, flag i to parms[103 + i],
                  // with the same fifteen type runs.
                  case 2 :
                     // idx starts from 0 again, so cursor 2's first bound value goes to position
                     // 1.
                     idx = (short)(0) ;
                     // Flag 0 of cursor 2 is tested with == 0, so a flag of 1, of -1 or of any
                     // other non-zero short skips in the same way.
                     if ( ((short)parms[0]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[103] takes position 1 whenever flag 0 is zero, whatever the later
                        // flags are.
                        stmt.SetParameter(idx, (long)parms[103]);
                     }
                     if ( ((short)parms[1]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[104]);
                     }
                     if ( ((short)parms[2]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[105]);
                     }
                     if ( ((short)parms[3]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[106], the fourth long, takes position 4 at most. Its position
                        // depends only on flags 0 to 2, never on later flags.
                        stmt.SetParameter(idx, (long)parms[106]);
                     }
                     if ( ((short)parms[4]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[107] opens the string run. With flags 0 to 3 all non-zero it binds
                        // at position 1.
                        stmt.SetParameter(idx, (String)parms[107]);
                     }
                     if ( ((short)parms[5]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[108]);
                     }
                     if ( ((short)parms[6]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[109]);
                     }
                     if ( ((short)parms[7]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[110]);
                     }
                     if ( ((short)parms[8]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[111]);
                     }
                     if ( ((short)parms[9]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[112]);
                     }
                     if ( ((short)parms[10]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[113]);
                     }
                     if ( ((short)parms[11]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 4, 6, 8 and 10 are non-zero and every other flag
                        // up to 11 is zero, parms[114] binds at 12 minus 4, which is position 8.
                        stmt.SetParameter(idx, (String)parms[114]);
                     }
                     // Flag 12 gates parms[115], the first of fifteen DateTimes.
                     if ( ((short)parms[12]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[115] binds at position 13 when there are no earlier skips, and at
                        // 1 when flags 0 to 11 are all non-zero.
                        stmt.SetParameter(idx, (DateTime)parms[115]);
                     }
                     if ( ((short)parms[13]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[116]);
                     }
                     if ( ((short)parms[14]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[117]);
                     }
                     if ( ((short)parms[15]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[118]);
                     }
                     if ( ((short)parms[16]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[119]);
                     }
                     if ( ((short)parms[17]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[120]);
                     }
                     if ( ((short)parms[18]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[121]);
                     }
                     if ( ((short)parms[19]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[122] under flag 19 lands at position 20 minus the number of
                        // non-zero flags among 0 to 18.
                        stmt.SetParameter(idx, (DateTime)parms[122]);
                     }
                     if ( ((short)parms[20]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[123]);
                     }
                     if ( ((short)parms[21]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[124]);
                     }
                     if ( ((short)parms[22]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[125]);
                     }
                     if ( ((short)parms[23]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[126]);
                     }
                     if ( ((short)parms[24]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[127]);
                     }
                     if ( ((short)parms[25]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[128]);
                     }
                     if ( ((short)parms[26]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[129] closes the first DateTime run, at position 27 at most.
                        stmt.SetParameter(idx, (DateTime)parms[129]);
                     }
                     // Flag 27 opens the second long run of three, parms[130] to parms[132].
                     if ( ((short)parms[27]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[130]);
                     }
                     if ( ((short)parms[28]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[131]);
                     }
                     if ( ((short)parms[29]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 26 are zero and flags 27 and 28 are non-zero,
                        // parms[132] binds at position 28.
                        stmt.SetParameter(idx, (long)parms[132]);
                     }
                     // Flags 30 to 37 gate the strings parms[133] to parms[140].
                     if ( ((short)parms[30]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[133]);
                     }
                     if ( ((short)parms[31]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[134]);
                     }
                     if ( ((short)parms[32]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[135]);
                     }
                     if ( ((short)parms[33]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[136]);
                     }
                     if ( ((short)parms[34]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[137]);
                     }
                     if ( ((short)parms[35]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[138]);
                     }
                     if ( ((short)parms[36]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[139]);
                     }
                     if ( ((short)parms[37]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[140] ends the second string run and binds at position 38 at most.
                        stmt.SetParameter(idx, (String)parms[140]);
                     }
                     // Flags 38 to 52 gate the fifteen DateTimes parms[141] to parms[155].
                     if ( ((short)parms[38]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[141]);
                     }
                     if ( ((short)parms[39]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[142]);
                     }
                     if ( ((short)parms[40]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[143]);
                     }
                     if ( ((short)parms[41]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[144]);
                     }
                     if ( ((short)parms[42]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[145]);
                     }
                     if ( ((short)parms[43]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[146]);
                     }
                     if ( ((short)parms[44]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[147]);
                     }
                     if ( ((short)parms[45]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[148]);
                     }
                     if ( ((short)parms[46]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[149] under flag 46 binds at position 47 at most.
                        stmt.SetParameter(idx, (DateTime)parms[149]);
                     }
                     if ( ((short)parms[47]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[150]);
                     }
                     if ( ((short)parms[48]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[151]);
                     }
                     if ( ((short)parms[49]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[152]);
                     }
                     if ( ((short)parms[50]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[153]);
                     }
                     if ( ((short)parms[51]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[154]);
                     }
                     if ( ((short)parms[52]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[155]);
                     }
                     // Flags 53 to 55 gate the third long run, parms[156] to parms[158].
                     if ( ((short)parms[53]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[156]);
                     }
                     if ( ((short)parms[54]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[157]);
                     }
                     if ( ((short)parms[55]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 53 to 55 are the only zero flags, parms[156],
                        // parms[157] and parms[158] bind at positions 1, 2 and 3.
                        stmt.SetParameter(idx, (long)parms[158]);
                     }
                     // Flags 56 to 63 gate the strings parms[159] to parms[166].
                     if ( ((short)parms[56]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[159]);
                     }
                     if ( ((short)parms[57]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[160]);
                     }
                     if ( ((short)parms[58]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[161]);
                     }
                     if ( ((short)parms[59]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[162]);
                     }
                     if ( ((short)parms[60]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[163]);
                     }
                     if ( ((short)parms[61]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[164]);
                     }
                     if ( ((short)parms[62]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[165]);
                     }
                     if ( ((short)parms[63]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[166]);
                     }
                     // Flags 64 to 78 gate the DateTimes parms[167] to parms[181].
                     if ( ((short)parms[64]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[167]);
                     }
                     if ( ((short)parms[65]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[168]);
                     }
                     if ( ((short)parms[66]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[169]);
                     }
                     if ( ((short)parms[67]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[170]);
                     }
                     if ( ((short)parms[68]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[171]);
                     }
                     if ( ((short)parms[69]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[172]);
                     }
                     if ( ((short)parms[70]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[173]);
                     }
                     if ( ((short)parms[71]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[174] under flag 71 binds at position 72 when nothing before it is
                        // skipped.
                        stmt.SetParameter(idx, (DateTime)parms[174]);
                     }
                     if ( ((short)parms[72]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[175]);
                     }
                     if ( ((short)parms[73]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[176]);
                     }
                     if ( ((short)parms[74]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[177]);
                     }
                     if ( ((short)parms[75]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[178]);
                     }
                     if ( ((short)parms[76]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[179]);
                     }
                     if ( ((short)parms[77]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[180]);
                     }
                     if ( ((short)parms[78]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[181]);
                     }
                     // Flags 79 to 88 gate the tail's first ten strings, parms[182] to parms[191].
                     if ( ((short)parms[79]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[182]);
                     }
                     if ( ((short)parms[80]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[183]);
                     }
                     if ( ((short)parms[81]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[184]);
                     }
                     if ( ((short)parms[82]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[185]);
                     }
                     if ( ((short)parms[83]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[186]);
                     }
                     if ( ((short)parms[84]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[187]);
                     }
                     if ( ((short)parms[85]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[188]);
                     }
                     if ( ((short)parms[86]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[189]);
                     }
                     if ( ((short)parms[87]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[190]);
                     }
                     if ( ((short)parms[88]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[191] is the tenth string of that run and binds at position 89 at
                        // most.
                        stmt.SetParameter(idx, (String)parms[191]);
                     }
                     // Flags 89 and 90 gate the DateTimes parms[192] and parms[193].
                     if ( ((short)parms[89]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[192]);
                     }
                     if ( ((short)parms[90]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[193]);
                     }
                     // Flags 91 to 94 gate the strings parms[194] to parms[197].
                     if ( ((short)parms[91]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[194]);
                     }
                     if ( ((short)parms[92]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[195]);
                     }
                     if ( ((short)parms[93]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[196]);
                     }
                     if ( ((short)parms[94]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[197]);
                     }
                     // Flags 95 to 98 gate the decimals parms[198] to parms[201].
                     if ( ((short)parms[95]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[198]);
                     }
                     if ( ((short)parms[96]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[199]);
                     }
                     if ( ((short)parms[97]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[200]);
                     }
                     if ( ((short)parms[98]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[201], the last decimal, binds at position 99 at most.
                        stmt.SetParameter(idx, (decimal)parms[201]);
                     }
                     // Flags 99 and 100 gate the DateTimes parms[202] and parms[203].
                     if ( ((short)parms[99]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[202]);
                     }
                     if ( ((short)parms[100]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[203]);
                     }
                     // Flags 101 and 102 gate the last strings, parms[204] and parms[205].
                     if ( ((short)parms[101]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[204]);
                     }
                     if ( ((short)parms[102]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[205]);
                     }
                     // Ends cursor 2's binds.
                     break;
                  // Cursor 3 has the same 103 flag and value pairs, and the same types, as the
                  // cases above.
                  case 3 :
                     // idx goes back to 0 for cursor 3, so its numbering does not depend on
                     // anything bound for another cursor.
                     idx = (short)(0) ;
                     if ( ((short)parms[0]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[103] binds only when flag 0 is zero. If it is skipped, the value
                        // with the next zero flag takes position 1 instead.
                        stmt.SetParameter(idx, (long)parms[103]);
                     }
                     if ( ((short)parms[1]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[104]);
                     }
                     if ( ((short)parms[2]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[105]);
                     }
                     if ( ((short)parms[3]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[106]);
                     }
                     // Flags 4 to 11 gate the strings parms[107] to parms[114].
                     if ( ((short)parms[4]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[107]);
                     }
                     if ( ((short)parms[5]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[108]);
                     }
                     if ( ((short)parms[6]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[109]);
                     }
                     if ( ((short)parms[7]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[110] under flag 7 lands at position 8 at most.
                        stmt.SetParameter(idx, (String)parms[110]);
                     }
                     if ( ((short)parms[8]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[111]);
                     }
                     if ( ((short)parms[9]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[112]);
                     }
                     if ( ((short)parms[10]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[113]);
                     }
                     if ( ((short)parms[11]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[114]);
                     }
                     // Flags 12 to 26 gate the DateTimes parms[115] to parms[129].
                     if ( ((short)parms[12]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[115]);
                     }
                     if ( ((short)parms[13]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[116]);
                     }
                     if ( ((short)parms[14]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[117]);
                     }
                     if ( ((short)parms[15]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[118]);
                     }
                     if ( ((short)parms[16]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[119]);
                     }
                     if ( ((short)parms[17]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[120]);
                     }
                     if ( ((short)parms[18]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if five of flags 0 to 17 are non-zero, parms[121] under
                        // flag 18 binds at 19 minus 5, which is position 14.
                        stmt.SetParameter(idx, (DateTime)parms[121]);
                     }
                     if ( ((short)parms[19]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[122]);
                     }
                     if ( ((short)parms[20]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[123]);
                     }
                     if ( ((short)parms[21]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[124]);
                     }
                     if ( ((short)parms[22]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[125]);
                     }
                     if ( ((short)parms[23]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[126]);
                     }
                     if ( ((short)parms[24]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[127]);
                     }
                     if ( ((short)parms[25]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[128]);
                     }
                     if ( ((short)parms[26]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[129]);
                     }
                     // Flags 27 to 29 gate the longs parms[130] to parms[132].
                     if ( ((short)parms[27]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[130]);
                     }
                     if ( ((short)parms[28]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[131]);
                     }
                     if ( ((short)parms[29]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[132]);
                     }
                     // Flags 30 to 37 gate the strings parms[133] to parms[140].
                     if ( ((short)parms[30]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[133]);
                     }
                     if ( ((short)parms[31]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[134]);
                     }
                     if ( ((short)parms[32]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[135]);
                     }
                     if ( ((short)parms[33]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[136] under flag 33 takes position 34 at most.
                        stmt.SetParameter(idx, (String)parms[136]);
                     }
                     if ( ((short)parms[34]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[137]);
                     }
                     if ( ((short)parms[35]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[138]);
                     }
                     if ( ((short)parms[36]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[139]);
                     }
                     if ( ((short)parms[37]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[140]);
                     }
                     // Flags 38 to 52 gate the DateTimes parms[141] to parms[155].
                     if ( ((short)parms[38]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[141]);
                     }
                     if ( ((short)parms[39]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[142]);
                     }
                     if ( ((short)parms[40]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[143]);
                     }
                     if ( ((short)parms[41]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[144]);
                     }
                     if ( ((short)parms[42]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[145]);
                     }
                     if ( ((short)parms[43]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[146]);
                     }
                     if ( ((short)parms[44]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[147]);
                     }
                     if ( ((short)parms[45]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[148]);
                     }
                     if ( ((short)parms[46]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[149]);
                     }
                     if ( ((short)parms[47]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[150]);
                     }
                     if ( ((short)parms[48]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[151]);
                     }
                     if ( ((short)parms[49]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[152]);
                     }
                     if ( ((short)parms[50]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if every flag before 38 is non-zero and flags 38 to 50 are
                        // all zero, parms[141] to parms[153] bind at positions 1 to 13.
                        stmt.SetParameter(idx, (DateTime)parms[153]);
                     }
                     if ( ((short)parms[51]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[154]);
                     }
                     if ( ((short)parms[52]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[155]);
                     }
                     // Flags 53 to 55 gate the longs parms[156] to parms[158].
                     if ( ((short)parms[53]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[156]);
                     }
                     if ( ((short)parms[54]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[157]);
                     }
                     if ( ((short)parms[55]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[158]);
                     }
                     // Flags 56 to 63 gate the strings parms[159] to parms[166].
                     if ( ((short)parms[56]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[159]);
                     }
                     if ( ((short)parms[57]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[160]);
                     }
                     if ( ((short)parms[58]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[161]);
                     }
                     if ( ((short)parms[59]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[162]);
                     }
                     if ( ((short)parms[60]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[163]);
                     }
                     if ( ((short)parms[61]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[164]);
                     }
                     if ( ((short)parms[62]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[165]);
                     }
                     if ( ((short)parms[63]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[166]);
                     }
                     // Flags 64 to 78 gate the DateTimes parms[167] to parms[181].
                     if ( ((short)parms[64]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[167]);
                     }
                     if ( ((short)parms[65]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[168]);
                     }
                     if ( ((short)parms[66]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[169]);
                     }
                     if ( ((short)parms[67]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[170]);
                     }
                     if ( ((short)parms[68]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[171]);
                     }
                     if ( ((short)parms[69]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[172]);
                     }
                     if ( ((short)parms[70]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[173]);
                     }
                     if ( ((short)parms[71]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[174]);
                     }
                     if ( ((short)parms[72]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[175]);
                     }
                     if ( ((short)parms[73]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[176] under flag 73 takes position 74 at most.
                        stmt.SetParameter(idx, (DateTime)parms[176]);
                     }
                     if ( ((short)parms[74]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[177]);
                     }
                     if ( ((short)parms[75]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[178]);
                     }
                     if ( ((short)parms[76]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[179]);
                     }
                     if ( ((short)parms[77]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[180]);
                     }
                     if ( ((short)parms[78]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[181]);
                     }
                     // Flags 79 to 88 gate the strings parms[182] to parms[191].
                     if ( ((short)parms[79]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[182]);
                     }
                     if ( ((short)parms[80]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[183]);
                     }
                     if ( ((short)parms[81]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[184]);
                     }
                     if ( ((short)parms[82]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[185]);
                     }
                     if ( ((short)parms[83]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[186]);
                     }
                     if ( ((short)parms[84]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[187]);
                     }
                     if ( ((short)parms[85]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[188]);
                     }
                     if ( ((short)parms[86]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[189]);
                     }
                     if ( ((short)parms[87]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[190]);
                     }
                     if ( ((short)parms[88]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[191]);
                     }
                     // Flags 89 and 90 gate the DateTimes parms[192] and parms[193].
                     if ( ((short)parms[89]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[192]);
                     }
                     if ( ((short)parms[90]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[193]);
                     }
                     // Flags 91 to 94 gate the strings parms[194] to parms[197].
                     if ( ((short)parms[91]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[194]);
                     }
                     if ( ((short)parms[92]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[195]);
                     }
                     if ( ((short)parms[93]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[196]);
                     }
                     if ( ((short)parms[94]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[197]);
                     }
                     // Flags 95 to 98 gate the decimals parms[198] to parms[201].
                     if ( ((short)parms[95]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[198]);
                     }
                     if ( ((short)parms[96]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[199] under flag 96 takes position 97 at most.
                        stmt.SetParameter(idx, (decimal)parms[199]);
                     }
                     if ( ((short)parms[97]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[200]);
                     }
                     if ( ((short)parms[98]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[201]);
                     }
                     // Flags 99 and 100 gate the DateTimes parms[202] and parms[203].
                     if ( ((short)parms[99]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[202]);
                     }
                     if ( ((short)parms[100]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[203]);
                     }
                     // Flags 101 and 102 gate the strings parms[204] and parms[205].
                     if ( ((short)parms[101]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[204]);
                     }
                     if ( ((short)parms[102]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[205]);
                     }
                     // When cursor 3's case ends, idx equals the number of zero flags among
                     // parms[0] to parms[102], which is how many values were bound.
                     break;
                  // Cursor 4 runs the same binding body again; only the cursor number that selects
                  // it differs.
                  case 4 :
                     // idx starts at 0 for cursor 4.
                     idx = (short)(0) ;
                     // Flag 0 of cursor 4 gates parms[103], a long.
                     if ( ((short)parms[0]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[103]);
                     }
                     if ( ((short)parms[1]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[104]);
                     }
                     if ( ((short)parms[2]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[105]);
                     }
                     if ( ((short)parms[3]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 2 are non-zero and flag 3 is zero, parms[106]
                        // is the first value bound, at position 1.
                        stmt.SetParameter(idx, (long)parms[106]);
                     }
                     // Flags 4 to 11 gate the strings parms[107] to parms[114].
                     if ( ((short)parms[4]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[107]);
                     }
                     if ( ((short)parms[5]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[108]);
                     }
                     if ( ((short)parms[6]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[109]);
                     }
                     if ( ((short)parms[7]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[110]);
                     }
                     if ( ((short)parms[8]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[111]);
                     }
                     if ( ((short)parms[9]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[112]);
                     }
                     if ( ((short)parms[10]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[113]);
                     }
                     if ( ((short)parms[11]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[114]);
                     }
                     // Flags 12 to 26 gate the DateTimes parms[115] to parms[129]. Each needs a
                     // boxed DateTime only if its flag is zero.
                     if ( ((short)parms[12]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[115]);
                     }
                     if ( ((short)parms[13]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[116]);
                     }
                     if ( ((short)parms[14]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[117]);
                     }
                     if ( ((short)parms[15]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[118]);
                     }
                     if ( ((short)parms[16]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[119]);
                     }
                     if ( ((short)parms[17]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[120]);
                     }
                     if ( ((short)parms[18]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[121]);
                     }
                     if ( ((short)parms[19]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[122]);
                     }
                     if ( ((short)parms[20]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[123]);
                     }
                     if ( ((short)parms[21]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[124]);
                     }
                     if ( ((short)parms[22]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[125] under flag 22 takes position 23 at most.
                        stmt.SetParameter(idx, (DateTime)parms[125]);
                     }
                     if ( ((short)parms[23]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[126]);
                     }
                     if ( ((short)parms[24]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[127]);
                     }
                     if ( ((short)parms[25]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[128]);
                     }
                     if ( ((short)parms[26]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[129]);
                     }
                     // Flags 27 to 29 gate the longs parms[130] to parms[132].
                     if ( ((short)parms[27]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[130]);
                     }
                     if ( ((short)parms[28]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[131]);
                     }
                     if ( ((short)parms[29]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[132]);
                     }
                     // Flags 30 to 37 gate the strings parms[133] to parms[140].
                     if ( ((short)parms[30]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[133]);
                     }
                     if ( ((short)parms[31]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[134]);
                     }
                     if ( ((short)parms[32]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[135]);
                     }
                     if ( ((short)parms[33]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[136]);
                     }
                     if ( ((short)parms[34]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[137]);
                     }
                     if ( ((short)parms[35]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[138]);
                     }
                     if ( ((short)parms[36]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[139]);
                     }
                     if ( ((short)parms[37]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 30 to 37 are the only zero flags, the eight
                        // strings parms[133] to parms[140] bind at positions 1 to 8.
                        stmt.SetParameter(idx, (String)parms[140]);
                     }
                     // Flags 38 to 52 gate the DateTimes parms[141] to parms[155].
                     if ( ((short)parms[38]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[141]);
                     }
                     if ( ((short)parms[39]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[142]);
                     }
                     if ( ((short)parms[40]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[143]);
                     }
                     if ( ((short)parms[41]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[144]);
                     }
                     if ( ((short)parms[42]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[145]);
                     }
                     if ( ((short)parms[43]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[146]);
                     }
                     if ( ((short)parms[44]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[147]);
                     }
                     if ( ((short)parms[45]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[148]);
                     }
                     if ( ((short)parms[46]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[149]);
                     }
                     if ( ((short)parms[47]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[150]);
                     }
                     if ( ((short)parms[48]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[151]);
                     }
                     if ( ((short)parms[49]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[152]);
                     }
                     if ( ((short)parms[50]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[153]);
                     }
                     if ( ((short)parms[51]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[154]);
                     }
                     if ( ((short)parms[52]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[155]);
                     }
                     // Flags 53 to 55 gate the longs parms[156] to parms[158].
                     if ( ((short)parms[53]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[156]);
                     }
                     if ( ((short)parms[54]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[157]);
                     }
                     if ( ((short)parms[55]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[158]);
                     }
                     // Flags 56 to 63 gate the strings parms[159] to parms[166].
                     if ( ((short)parms[56]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[159]);
                     }
                     if ( ((short)parms[57]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[160]);
                     }
                     if ( ((short)parms[58]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[161]);
                     }
                     if ( ((short)parms[59]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[162]);
                     }
                     if ( ((short)parms[60]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[163]);
                     }
                     if ( ((short)parms[61]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[164]);
                     }
                     if ( ((short)parms[62]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[165] under flag 62 takes position 63 at most.
                        stmt.SetParameter(idx, (String)parms[165]);
                     }
                     if ( ((short)parms[63]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[166]);
                     }
                     // Flags 64 to 78 gate the DateTimes parms[167] to parms[181].
                     if ( ((short)parms[64]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[167]);
                     }
                     if ( ((short)parms[65]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[168]);
                     }
                     if ( ((short)parms[66]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[169]);
                     }
                     if ( ((short)parms[67]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[170]);
                     }
                     if ( ((short)parms[68]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[171]);
                     }
                     if ( ((short)parms[69]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[172]);
                     }
                     if ( ((short)parms[70]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[173]);
                     }
                     if ( ((short)parms[71]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[174]);
                     }
                     if ( ((short)parms[72]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[175]);
                     }
                     if ( ((short)parms[73]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[176]);
                     }
                     if ( ((short)parms[74]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[177]);
                     }
                     if ( ((short)parms[75]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[178]);
                     }
                     if ( ((short)parms[76]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[179]);
                     }
                     if ( ((short)parms[77]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[180]);
                     }
                     if ( ((short)parms[78]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[181]);
                     }
                     // Flags 79 to 88 gate the strings parms[182] to parms[191].
                     if ( ((short)parms[79]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[182]);
                     }
                     if ( ((short)parms[80]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[183]);
                     }
                     if ( ((short)parms[81]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[184]);
                     }
                     if ( ((short)parms[82]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[185]);
                     }
                     if ( ((short)parms[83]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[186]);
                     }
                     if ( ((short)parms[84]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[187]);
                     }
                     if ( ((short)parms[85]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[188]);
                     }
                     if ( ((short)parms[86]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[189]);
                     }
                     if ( ((short)parms[87]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[190]);
                     }
                     if ( ((short)parms[88]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[191]);
                     }
                     // Flags 89 and 90 gate the DateTimes parms[192] and parms[193].
                     if ( ((short)parms[89]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[192]);
                     }
                     if ( ((short)parms[90]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if 60 of flags 0 to 89 are non-zero, 30 values are already
                        // bound, so parms[193] under flag 90 binds at position 31 when its flag is
                        // zero.
                        stmt.SetParameter(idx, (DateTime)parms[193]);
                     }
                     // Flags 91 to 94 gate the strings parms[194] to parms[197].
                     if ( ((short)parms[91]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[194]);
                     }
                     if ( ((short)parms[92]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[195]);
                     }
                     if ( ((short)parms[93]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[196]);
                     }
                     if ( ((short)parms[94]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[197]);
                     }
                     // Flags 95 to 98 gate the decimals parms[198] to parms[201].
                     if ( ((short)parms[95]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[198]);
                     }
                     if ( ((short)parms[96]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[199]);
                     }
                     if ( ((short)parms[97]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[200]);
                     }
                     if ( ((short)parms[98]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[201]);
                     }
                     // Flags 99 and 100 gate the DateTimes parms[202] and parms[203].
                     if ( ((short)parms[99]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[202]);
                     }
                     if ( ((short)parms[100]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[203]);
                     }
                     // Flags 101 and 102 gate the strings parms[204] and parms[205].
                     if ( ((short)parms[101]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[204]);
                     }
                     if ( ((short)parms[102]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[205]);
                     }
                     // Ends cursor 4's binds.
                     break;
                  // Cursor 5 uses the same pairing of flag i with parms[103 + i] and the same slot
                  // types.
                  case 5 :
                     // idx starts at 0 for cursor 5.
                     idx = (short)(0) ;
                     if ( ((short)parms[0]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[103] must be a boxed long when flag 0 is zero. Otherwise the slot
                        // is not touched.
                        stmt.SetParameter(idx, (long)parms[103]);
                     }
                     if ( ((short)parms[1]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[104]);
                     }
                     if ( ((short)parms[2]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[105]);
                     }
                     if ( ((short)parms[3]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[106]);
                     }
                     // Flags 4 to 11 gate the strings parms[107] to parms[114].
                     if ( ((short)parms[4]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[107]);
                     }
                     if ( ((short)parms[5]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[108]);
                     }
                     if ( ((short)parms[6]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[109]);
                     }
                     if ( ((short)parms[7]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[110]);
                     }
                     if ( ((short)parms[8]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[111]);
                     }
                     if ( ((short)parms[9]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[112]);
                     }
                     if ( ((short)parms[10]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[113]);
                     }
                     if ( ((short)parms[11]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[114]);
                     }
                     // Flags 12 to 26 gate the DateTimes parms[115] to parms[129].
                     if ( ((short)parms[12]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[115]);
                     }
                     if ( ((short)parms[13]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[116]);
                     }
                     if ( ((short)parms[14]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[117]);
                     }
                     if ( ((short)parms[15]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[118]);
                     }
                     if ( ((short)parms[16]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[119]);
                     }
                     if ( ((short)parms[17]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[120]);
                     }
                     if ( ((short)parms[18]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[121]);
                     }
                     if ( ((short)parms[19]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[122]);
                     }
                     if ( ((short)parms[20]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[123]);
                     }
                     if ( ((short)parms[21]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[124]);
                     }
                     if ( ((short)parms[22]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[125]);
                     }
                     if ( ((short)parms[23]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[126] under flag 23 takes position 24 at most.
                        stmt.SetParameter(idx, (DateTime)parms[126]);
                     }
                     if ( ((short)parms[24]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[127]);
                     }
                     if ( ((short)parms[25]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[128]);
                     }
                     if ( ((short)parms[26]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[129]);
                     }
                     // Flags 27 to 29 gate the longs parms[130] to parms[132].
                     if ( ((short)parms[27]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[130]);
                     }
                     if ( ((short)parms[28]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 27 are all non-zero, parms[131] under flag 28
                        // binds at position 1.
                        stmt.SetParameter(idx, (long)parms[131]);
                     }
                     if ( ((short)parms[29]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[132]);
                     }
                     // Flags 30 to 37 gate the strings parms[133] to parms[140].
                     if ( ((short)parms[30]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[133]);
                     }
                     if ( ((short)parms[31]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[134]);
                     }
                     if ( ((short)parms[32]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[135]);
                     }
                     if ( ((short)parms[33]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[136]);
                     }
                     if ( ((short)parms[34]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[137]);
                     }
                     if ( ((short)parms[35]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[138]);
                     }
                     if ( ((short)parms[36]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[139]);
                     }
                     if ( ((short)parms[37]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[140]);
                     }
                     // Flags 38 to 52 gate the DateTimes parms[141] to parms[155].
                     if ( ((short)parms[38]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[141]);
                     }
                     if ( ((short)parms[39]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[142]);
                     }
                     if ( ((short)parms[40]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[143]);
                     }
                     if ( ((short)parms[41]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[144]);
                     }
                     if ( ((short)parms[42]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[145]);
                     }
                     if ( ((short)parms[43]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[146]);
                     }
                     if ( ((short)parms[44]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[147]);
                     }
                     if ( ((short)parms[45]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[148]);
                     }
                     if ( ((short)parms[46]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[149]);
                     }
                     if ( ((short)parms[47]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[150]);
                     }
                     if ( ((short)parms[48]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[151]);
                     }
                     if ( ((short)parms[49]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[152]);
                     }
                     if ( ((short)parms[50]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[153]);
                     }
                     if ( ((short)parms[51]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[154]);
                     }
                     if ( ((short)parms[52]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[155]);
                     }
                     // Flags 53 to 55 gate the longs parms[156] to parms[158].
                     if ( ((short)parms[53]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[156]);
                     }
                     if ( ((short)parms[54]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[157]);
                     }
                     if ( ((short)parms[55]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[158]);
                     }
                     // Flags 56 to 63 gate the strings parms[159] to parms[166].
                     if ( ((short)parms[56]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[159]);
                     }
                     if ( ((short)parms[57]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[160]);
                     }
                     if ( ((short)parms[58]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[161]);
                     }
                     if ( ((short)parms[59]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[162]);
                     }
                     if ( ((short)parms[60]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[163]);
                     }
                     if ( ((short)parms[61]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[164]);
                     }
                     if ( ((short)parms[62]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[165]);
                     }
                     if ( ((short)parms[63]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[166]);
                     }
                     // Flags 64 to 78 gate the DateTimes parms[167] to parms[181].
                     if ( ((short)parms[64]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[167]);
                     }
                     if ( ((short)parms[65]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[168]);
                     }
                     if ( ((short)parms[66]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[169]);
                     }
                     if ( ((short)parms[67]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[170]);
                     }
                     if ( ((short)parms[68]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[171]);
                     }
                     if ( ((short)parms[69]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[172]);
                     }
                     if ( ((short)parms[70]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[173] under flag 70 takes position 71 at most.
                        stmt.SetParameter(idx, (DateTime)parms[173]);
                     }
                     if ( ((short)parms[71]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[174]);
                     }
                     if ( ((short)parms[72]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[175]);
                     }
                     if ( ((short)parms[73]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[176]);
                     }
                     if ( ((short)parms[74]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[177]);
                     }
                     if ( ((short)parms[75]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[178]);
                     }
                     if ( ((short)parms[76]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[179]);
                     }
                     if ( ((short)parms[77]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[180]);
                     }
                     if ( ((short)parms[78]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[181]);
                     }
                     // Flags 79 to 88 gate the strings parms[182] to parms[191].
                     if ( ((short)parms[79]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[182]);
                     }
                     if ( ((short)parms[80]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[183]);
                     }
                     if ( ((short)parms[81]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[184]);
                     }
                     if ( ((short)parms[82]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[185]);
                     }
                     if ( ((short)parms[83]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[186]);
                     }
                     if ( ((short)parms[84]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[187]);
                     }
                     if ( ((short)parms[85]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[188]);
                     }
                     if ( ((short)parms[86]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[189]);
                     }
                     if ( ((short)parms[87]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[190]);
                     }
                     if ( ((short)parms[88]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[191]);
                     }
                     // Flags 89 and 90 gate the DateTimes parms[192] and parms[193].
                     if ( ((short)parms[89]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[192]);
                     }
                     if ( ((short)parms[90]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[193]);
                     }
                     // Flags 91 to 94 gate the strings parms[194] to parms[197].
                     if ( ((short)parms[91]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[194]);
                     }
                     if ( ((short)parms[92]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[195]);
                     }
                     if ( ((short)parms[93]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[196]);
                     }
                     if ( ((short)parms[94]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[197]);
                     }
                     // Flags 95 to 98 gate the decimals parms[198] to parms[201].
                     if ( ((short)parms[95]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[198]);
                     }
                     if ( ((short)parms[96]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[199]);
                     }
                     if ( ((short)parms[97]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[200]);
                     }
                     if ( ((short)parms[98]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if 12 of flags 0 to 97 are non-zero, 86 values are bound
                        // before flag 98, so parms[201] binds at position 87.
                        stmt.SetParameter(idx, (decimal)parms[201]);
                     }
                     // Flags 99 and 100 gate the DateTimes parms[202] and parms[203].
                     if ( ((short)parms[99]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[202]);
                     }
                     if ( ((short)parms[100]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[203]);
                     }
                     // Flags 101 and 102 gate the strings parms[204] and parms[205].
                     if ( ((short)parms[101]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[204]);
                     }
                     if ( ((short)parms[102]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[205]);
                     }
                     // Ends cursor 5's binds.
                     break;
                  // Cursor 6 binds the same 103 pairs. As in every case, the type of each value
                  // slot is fixed by its index.
                  case 6 :
                     // idx starts at 0 again, so cursor 6 numbers its bound values from 1.
                     idx = (short)(0) ;
                     // Flag 0 of cursor 6. Reading it through (short) means parms[0] cannot be
                     // null, since unboxing a null throws NullReferenceException. The same holds
                     // for every flag slot.
                     if ( ((short)parms[0]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[103]);
                     }
                     if ( ((short)parms[1]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[104]);
                     }
                     if ( ((short)parms[2]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[105]);
                     }
                     if ( ((short)parms[3]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[106] ends the four-long run at position 4 or lower.
                        stmt.SetParameter(idx, (long)parms[106]);
                     }
                     // Flags 4 to 11 gate the eight strings parms[107] to parms[114].
                     if ( ((short)parms[4]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[107]);
                     }
                     if ( ((short)parms[5]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[108]);
                     }
                     if ( ((short)parms[6]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[109]);
                     }
                     if ( ((short)parms[7]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[110]);
                     }
                     if ( ((short)parms[8]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[111]);
                     }
                     if ( ((short)parms[9]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[112]);
                     }
                     if ( ((short)parms[10]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[113]);
                     }
                     if ( ((short)parms[11]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[114]);
                     }
                     // Flags 12 to 26 gate the fifteen DateTimes parms[115] to parms[129].
                     if ( ((short)parms[12]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[115]);
                     }
                     if ( ((short)parms[13]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[116]);
                     }
                     if ( ((short)parms[14]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[117]);
                     }
                     if ( ((short)parms[15]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[118]);
                     }
                     if ( ((short)parms[16]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[119]);
                     }
                     if ( ((short)parms[17]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[120]);
                     }
                     if ( ((short)parms[18]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[121]);
                     }
                     if ( ((short)parms[19]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[122]);
                     }
                     if ( ((short)parms[20]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 19 are all zero, parms[123] under flag 20
                        // binds at 21. If flag 20 is non-zero instead, parms[124] under flag 21
                        // takes position 21.
                        stmt.SetParameter(idx, (DateTime)parms[123]);
                     }
                     if ( ((short)parms[21]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[124]);
                     }
                     if ( ((short)parms[22]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[125]);
                     }
                     if ( ((short)parms[23]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[126]);
                     }
                     if ( ((short)parms[24]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[127]);
                     }
                     if ( ((short)parms[25]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[128]);
                     }
                     if ( ((short)parms[26]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[129]);
                     }
                     // Flags 27 to 29 gate the longs parms[130] to parms[132].
                     if ( ((short)parms[27]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[130]);
                     }
                     if ( ((short)parms[28]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[131]);
                     }
                     if ( ((short)parms[29]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[132]);
                     }
                     // Flags 30 to 37 gate the strings parms[133] to parms[140].
                     if ( ((short)parms[30]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[133]);
                     }
                     if ( ((short)parms[31]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[134]);
                     }
                     if ( ((short)parms[32]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[135]);
                     }
                     if ( ((short)parms[33]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[136]);
                     }
                     if ( ((short)parms[34]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[137]);
                     }
                     if ( ((short)parms[35]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[138]);
                     }
                     if ( ((short)parms[36]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[139]);
                     }
                     if ( ((short)parms[37]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[140]);
                     }
                     // Flags 38 to 52 gate the DateTimes parms[141] to parms[155].
                     if ( ((short)parms[38]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[141]);
                     }
                     if ( ((short)parms[39]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[142]);
                     }
                     if ( ((short)parms[40]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[143]);
                     }
                     if ( ((short)parms[41]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[144]);
                     }
                     if ( ((short)parms[42]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[145]);
                     }
                     if ( ((short)parms[43]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[146]);
                     }
                     if ( ((short)parms[44]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[147] under flag 44 takes position 45 at most.
                        stmt.SetParameter(idx, (DateTime)parms[147]);
                     }
                     if ( ((short)parms[45]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[148]);
                     }
                     if ( ((short)parms[46]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[149]);
                     }
                     if ( ((short)parms[47]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[150]);
                     }
                     if ( ((short)parms[48]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[151]);
                     }
                     if ( ((short)parms[49]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[152]);
                     }
                     if ( ((short)parms[50]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[153]);
                     }
                     if ( ((short)parms[51]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[154]);
                     }
                     if ( ((short)parms[52]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[155]);
                     }
                     // Flags 53 to 55 gate the longs parms[156] to parms[158].
                     if ( ((short)parms[53]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[156]);
                     }
                     if ( ((short)parms[54]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[157]);
                     }
                     if ( ((short)parms[55]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[158]);
                     }
                     // Flags 56 to 63 gate the strings parms[159] to parms[166].
                     if ( ((short)parms[56]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[159]);
                     }
                     if ( ((short)parms[57]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[160]);
                     }
                     if ( ((short)parms[58]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[161]);
                     }
                     if ( ((short)parms[59]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[162]);
                     }
                     if ( ((short)parms[60]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[163]);
                     }
                     if ( ((short)parms[61]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[164]);
                     }
                     if ( ((short)parms[62]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[165]);
                     }
                     if ( ((short)parms[63]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[166]);
                     }
                     // Flags 64 to 78 gate the DateTimes parms[167] to parms[181].
                     if ( ((short)parms[64]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[167]);
                     }
                     if ( ((short)parms[65]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[168]);
                     }
                     if ( ((short)parms[66]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[169]);
                     }
                     if ( ((short)parms[67]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[170]);
                     }
                     if ( ((short)parms[68]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[171]);
                     }
                     if ( ((short)parms[69]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[172]);
                     }
                     if ( ((short)parms[70]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[173]);
                     }
                     if ( ((short)parms[71]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[174]);
                     }
                     if ( ((short)parms[72]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[175]);
                     }
                     if ( ((short)parms[73]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[176]);
                     }
                     if ( ((short)parms[74]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[177]);
                     }
                     if ( ((short)parms[75]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[178]);
                     }
                     if ( ((short)parms[76]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[179]);
                     }
                     if ( ((short)parms[77]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[180]);
                     }
                     if ( ((short)parms[78]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[181]);
                     }
                     // Flags 79 to 88 gate the strings parms[182] to parms[191].
                     if ( ((short)parms[79]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[182]);
                     }
                     if ( ((short)parms[80]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[183]);
                     }
                     if ( ((short)parms[81]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[184]);
                     }
                     if ( ((short)parms[82]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if every flag before 79 is zero and flags 79 to 81 are
                        // non-zero, parms[185] under flag 82 binds at position 80.
                        stmt.SetParameter(idx, (String)parms[185]);
                     }
                     if ( ((short)parms[83]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[186]);
                     }
                     if ( ((short)parms[84]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[187]);
                     }
                     if ( ((short)parms[85]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[188]);
                     }
                     if ( ((short)parms[86]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[189]);
                     }
                     if ( ((short)parms[87]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[190]);
                     }
                     if ( ((short)parms[88]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[191]);
                     }
                     // Flags 89 and 90 gate the DateTimes parms[192] and parms[193].
                     if ( ((short)parms[89]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[192]);
                     }
                     if ( ((short)parms[90]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[193]);
                     }
                     // Flags 91 to 94 gate the strings parms[194] to parms[197].
                     if ( ((short)parms[91]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[194]);
                     }
                     if ( ((short)parms[92]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[195]);
                     }
                     if ( ((short)parms[93]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[196]);
                     }
                     if ( ((short)parms[94]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[197]);
                     }
                     // Flags 95 to 98 gate the decimals parms[198] to parms[201].
                     if ( ((short)parms[95]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[198]);
                     }
                     if ( ((short)parms[96]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[199]);
                     }
                     if ( ((short)parms[97]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[200]);
                     }
                     if ( ((short)parms[98]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[201]);
                     }
                     // Flags 99 and 100 gate the DateTimes parms[202] and parms[203].
                     if ( ((short)parms[99]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[202]);
                     }
                     if ( ((short)parms[100]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[203]);
                     }
                     // Flags 101 and 102 gate the strings parms[204] and parms[205].
                     if ( ((short)parms[101]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[204]);
                     }
                     if ( ((short)parms[102]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[205]);
                     }
                     // Ends cursor 6's binds.
                     break;
                  // Cursor 7, the highest number with a case, binds the same pairs as cursors 0 to
                  // 6.
                  case 7 :
                     // idx starts at 0 for cursor 7.
                     idx = (short)(0) ;
                     if ( ((short)parms[0]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[103] binds at position 1 when flag 0 is zero, and must then be a
                        // boxed long.
                        stmt.SetParameter(idx, (long)parms[103]);
                     }
                     if ( ((short)parms[1]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[104]);
                     }
                     if ( ((short)parms[2]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[105]);
                     }
                     if ( ((short)parms[3]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[106]);
                     }
                     // Flags 4 to 11 gate the strings parms[107] to parms[114].
                     if ( ((short)parms[4]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[107]);
                     }
                     if ( ((short)parms[5]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[108]);
                     }
                     if ( ((short)parms[6]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[109]);
                     }
                     if ( ((short)parms[7]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[110]);
                     }
                     if ( ((short)parms[8]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[111]);
                     }
                     if ( ((short)parms[9]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[112]);
                     }
                     if ( ((short)parms[10]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[113]);
                     }
                     if ( ((short)parms[11]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[114]);
                     }
                     // Flags 12 to 26 gate the DateTimes parms[115] to parms[129].
                     if ( ((short)parms[12]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[115]);
                     }
                     if ( ((short)parms[13]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[116]);
                     }
                     if ( ((short)parms[14]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[117]);
                     }
                     if ( ((short)parms[15]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[118]);
                     }
                     if ( ((short)parms[16]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[119]);
                     }
                     if ( ((short)parms[17]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[120]);
                     }
                     if ( ((short)parms[18]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 18 are all zero, parms[121] binds at position
                        // 19. If flag 5 alone among them is non-zero, it binds at 18.
                        stmt.SetParameter(idx, (DateTime)parms[121]);
                     }
                     if ( ((short)parms[19]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[122]);
                     }
                     if ( ((short)parms[20]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[123]);
                     }
                     if ( ((short)parms[21]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[124]);
                     }
                     if ( ((short)parms[22]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[125]);
                     }
                     if ( ((short)parms[23]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[126]);
                     }
                     if ( ((short)parms[24]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[127]);
                     }
                     if ( ((short)parms[25]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[128]);
                     }
                     if ( ((short)parms[26]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[129]);
                     }
                     // Flags 27 to 29 gate the longs parms[130] to parms[132].
                     if ( ((short)parms[27]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[130]);
                     }
                     if ( ((short)parms[28]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[131]);
                     }
                     if ( ((short)parms[29]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[132]);
                     }
                     // Flags 30 to 37 gate the strings parms[133] to parms[140].
                     if ( ((short)parms[30]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[133]);
                     }
                     if ( ((short)parms[31]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[134]);
                     }
                     if ( ((short)parms[32]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[135]);
                     }
                     if ( ((short)parms[33]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[136]);
                     }
                     if ( ((short)parms[34]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[137]);
                     }
                     if ( ((short)parms[35]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[138]);
                     }
                     if ( ((short)parms[36]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[139]);
                     }
                     if ( ((short)parms[37]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[140]);
                     }
                     // Flags 38 to 52 gate the DateTimes parms[141] to parms[155].
                     if ( ((short)parms[38]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[141]);
                     }
                     if ( ((short)parms[39]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[142]);
                     }
                     if ( ((short)parms[40]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[143]);
                     }
                     if ( ((short)parms[41]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[144]);
                     }
                     if ( ((short)parms[42]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[145] under flag 42 takes position 43 at most.
                        stmt.SetParameter(idx, (DateTime)parms[145]);
                     }
                     if ( ((short)parms[43]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[146]);
                     }
                     if ( ((short)parms[44]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[147]);
                     }
                     if ( ((short)parms[45]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[148]);
                     }
                     if ( ((short)parms[46]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[149]);
                     }
                     if ( ((short)parms[47]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[150]);
                     }
                     if ( ((short)parms[48]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[151]);
                     }
                     if ( ((short)parms[49]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[152]);
                     }
                     if ( ((short)parms[50]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[153]);
                     }
                     if ( ((short)parms[51]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[154]);
                     }
                     if ( ((short)parms[52]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[155]);
                     }
                     // Flags 53 to 55 gate the longs parms[156] to parms[158].
                     if ( ((short)parms[53]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[156]);
                     }
                     if ( ((short)parms[54]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[157]);
                     }
                     if ( ((short)parms[55]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (long)parms[158]);
                     }
                     // Flags 56 to 63 gate the strings parms[159] to parms[166].
                     if ( ((short)parms[56]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[159]);
                     }
                     if ( ((short)parms[57]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[160]);
                     }
                     if ( ((short)parms[58]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[161]);
                     }
                     if ( ((short)parms[59]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[162]);
                     }
                     if ( ((short)parms[60]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[163]);
                     }
                     if ( ((short)parms[61]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[164]);
                     }
                     if ( ((short)parms[62]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[165]);
                     }
                     if ( ((short)parms[63]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[166]);
                     }
                     // Flags 64 to 78 gate the DateTimes parms[167] to parms[181].
                     if ( ((short)parms[64]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[167]);
                     }
                     if ( ((short)parms[65]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[168]);
                     }
                     if ( ((short)parms[66]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[169]);
                     }
                     if ( ((short)parms[67]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[170]);
                     }
                     if ( ((short)parms[68]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[171]);
                     }
                     if ( ((short)parms[69]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[172] under flag 69 takes position 70 at most.
                        stmt.SetParameter(idx, (DateTime)parms[172]);
                     }
                     if ( ((short)parms[70]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[173]);
                     }
                     if ( ((short)parms[71]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[174]);
                     }
                     if ( ((short)parms[72]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[175]);
                     }
                     if ( ((short)parms[73]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[176]);
                     }
                     if ( ((short)parms[74]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[177]);
                     }
                     if ( ((short)parms[75]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[178]);
                     }
                     if ( ((short)parms[76]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[179]);
                     }
                     if ( ((short)parms[77]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[180]);
                     }
                     if ( ((short)parms[78]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[181]);
                     }
                     // Flags 79 to 88 gate the strings parms[182] to parms[191].
                     if ( ((short)parms[79]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[182]);
                     }
                     if ( ((short)parms[80]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[183]);
                     }
                     if ( ((short)parms[81]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[184]);
                     }
                     if ( ((short)parms[82]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[185]);
                     }
                     if ( ((short)parms[83]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[186]);
                     }
                     if ( ((short)parms[84]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[187]);
                     }
                     if ( ((short)parms[85]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[188]);
                     }
                     if ( ((short)parms[86]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[189]);
                     }
                     if ( ((short)parms[87]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[190]);
                     }
                     if ( ((short)parms[88]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[191]);
                     }
                     // Flags 89 and 90 gate the DateTimes parms[192] and parms[193].
                     if ( ((short)parms[89]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[192]);
                     }
                     if ( ((short)parms[90]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[193]);
                     }
                     // Flags 91 to 94 gate the strings parms[194] to parms[197].
                     if ( ((short)parms[91]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[194]);
                     }
                     if ( ((short)parms[92]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[195]);
                     }
                     if ( ((short)parms[93]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[196]);
                     }
                     if ( ((short)parms[94]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[197]);
                     }
                     // Flags 95 to 98 gate the decimals parms[198] to parms[201].
                     if ( ((short)parms[95]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // Worked case: if flags 0 to 94 are all non-zero, parms[198] binds at
                        // position 1 and the remaining decimals follow at 2, 3 and 4 when their
                        // flags are zero.
                        stmt.SetParameter(idx, (decimal)parms[198]);
                     }
                     if ( ((short)parms[96]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[199]);
                     }
                     if ( ((short)parms[97]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[200]);
                     }
                     if ( ((short)parms[98]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (decimal)parms[201]);
                     }
                     // Flags 99 and 100 gate the DateTimes parms[202] and parms[203].
                     if ( ((short)parms[99]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[202]);
                     }
                     if ( ((short)parms[100]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (DateTime)parms[203]);
                     }
                     // Flags 101 and 102 gate the strings parms[204] and parms[205].
                     if ( ((short)parms[101]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        stmt.SetParameter(idx, (String)parms[204]);
                     }
                     if ( ((short)parms[102]) == 0 )
                     {
                        idx = (short)(idx+1) ;
                        // parms[205] binds at position 103 at most, the same ceiling as in every
                        // other case.
                        stmt.SetParameter(idx, (String)parms[205]);
                     }
                     // Ends the last case. Cursor numbers above 7 or below 0 reach no case and
                     // bind nothing.
                     break;
      }
   }


   /// <summary>
   /// The helper's eight cursors, P001K2 at 0 to P001K9 at 7.
   /// </summary>
   public CursorDef[] getCursors( )
   {
      // cursorDefinitions runs on every call before def is read, so def is never returned ahead of
      // that call.
      cursorDefinitions();
      return def ;
   }

   /// <summary>
   /// Builds the SQL of a cursor from the values kept by dynParam, which stand in the order of the
   /// cursor's conditional_P001K* parameter list. Returns the text and its 103 flags.
   /// </summary>
   public Object [] getDynamicStatement( int cursor ,
                                         IGxContext context ,
                                         Object [] dynConstraints )
   {
      // Each case returns straight away with the result of its conditional_P001K method, so only
      // one builder runs per call and no case falls through to another.
      switch ( cursor )
      {
            // Each element of dynConstraints is cast to the type of the matching parameter, so the
            // array must hold at least 84 entries, indexes 0 to 83, in that order. A value of the
            // wrong type, or a null in a value-type slot, throws before the statement is built.
            case 0 :
                  // In this argument list index 1 is the only collection, a
                  // GxSimpleCollection<string>. Indexes 15 and 29 are the only bools, and indexes
                  // 3, 17 and 31 are the only shorts.
                  return conditional_P001K2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] , (string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] , (decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] , (decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (long)dynConstraints[83] );
            // Cursor 1 passes the same 84 values in the same order and with the same casts; only
            // the method called differs.
            case 1 :
                  return conditional_P001K3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] , (string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] , (decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] , (decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (long)dynConstraints[83] );
            case 2 :
                  // The argument list for cursor 2 matches case 0 element by element, with longs
                  // at indexes 4, 18, 32, 67 and 83.
                  return conditional_P001K4(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] , (string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] , (decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] , (decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (long)dynConstraints[83] );
            case 3 :
                  // For cursor 3 the decimals sit at indexes 59 to 62, 79 and 80, and must be
                  // boxed decimals for the unboxing casts to succeed.
                  return conditional_P001K5(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] , (string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] , (decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] , (decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (long)dynConstraints[83] );
            case 4 :
                  // For cursor 4 the DateTime slots are indexes 9 to 14, 23 to 28, 37 to 42, 53,
                  // 54, 63, 64, 72 to 74 and 81. A null in any of them throws
                  // NullReferenceException.
                  return conditional_P001K6(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] , (string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] , (decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] , (decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (long)dynConstraints[83] );
            case 5 :
                  // For cursor 5, as in every case, context is passed first and unchanged, ahead
                  // of the 84 cast values.
                  return conditional_P001K7(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] , (string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] , (decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] , (decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (long)dynConstraints[83] );
            case 6 :
                  // Cursor 6 uses the same list. The string slots accept null through the
                  // reference cast, while the collection at index 1 must be a
                  // GxSimpleCollection<string> or null.
                  return conditional_P001K8(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] , (string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] , (decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] , (decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (long)dynConstraints[83] );
            case 7 :
                  // Cursor 7 writes String where the other cases write string. Both name
                  // System.String, so the casts behave the same.
                  return conditional_P001K9(context, (String)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] , (String)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (String)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (String)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (String)dynConstraints[51] , (String)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (String)dynConstraints[57] , (String)dynConstraints[58] , (decimal)dynConstraints[59] , (decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (long)dynConstraints[67] , (String)dynConstraints[68] , (String)dynConstraints[69] , (String)dynConstraints[70] , (String)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (decimal)dynConstraints[79] , (decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (String)dynConstraints[82] , (long)dynConstraints[83] );
      }
      // Reached only for a cursor outside 0 to 7, which gets null instead of an array.
      return null ;
   }

   /// <summary>
   /// Copies the current row of a cursor into its buffers: the 18 selected columns in SELECT
   /// order, each value followed by its null flag, and PCPlanPagoID last with no flag.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object [] buf )
   {
      // The cursor number picks one of three column layouts. Each layout writes the value and null
      // flag of columns 1 to 17 into buf[0] to buf[33] and the long from column 18 into buf[34],
      // always at element 0 of the array in that slot.
      switch ( cursor )
      {
            // Cursors 0, 1 and 4 share one layout: column 1 long, 2 to 4 strings, 5 DateTime, 6
            // and 7 decimals, 8 to 11 strings, 12 to 14 DateTimes, 15 to 17 strings, 18 long.
            case 0 :
            // Each buf entry is cast to the array type of its column. For these cursors buf must
            // hold a long[] at 0, a bool[] at every odd index up to 33, a DateTime[] at 8, and
            // decimal[] at 10 and 12. A mismatch throws InvalidCastException.
            case 1 :
            // Column numbers passed to rslt start at 1, so column k feeds buf[2k - 2] and its null
            // flag buf[2k - 1]; for column 5 that is buf[8] and buf[9].
            case 4 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getString(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getString(4) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((DateTime[]) buf[8])[0] = rslt.getDateTime(5) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(7);
               ((string[]) buf[14])[0] = rslt.getString(8) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(8);
               ((string[]) buf[16])[0] = rslt.getString(9) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(9);
               ((string[]) buf[18])[0] = rslt.getString(10) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(10);
               ((string[]) buf[20])[0] = rslt.getString(11) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(11);
               ((DateTime[]) buf[22])[0] = rslt.getDateTime(12) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(12);
               ((DateTime[]) buf[24])[0] = rslt.getDateTime(13) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(13);
               ((DateTime[]) buf[26])[0] = rslt.getDateTime(14) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(14);
               ((string[]) buf[28])[0] = rslt.getString(15) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(15);
               ((string[]) buf[30])[0] = rslt.getString(16) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(16);
               ((string[]) buf[32])[0] = rslt.getString(17) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(17);
               ((long[]) buf[34])[0] = rslt.getLong(18) ;
               // Returns as soon as column 18 is read. That column's null state is not read, so no
               // flag records whether it was null.
               return;
            // Cursors 2, 3, 5 and 6 share a second layout that differs from the first only at
            // columns 11 and 14: column 11 is a DateTime and column 14 a string, so columns 11 to
            // 13 are DateTimes and 14 to 17 are strings.
            case 2 :
            // For these cursors buf[20] must be a DateTime[] and buf[26] a string[]. The first
            // layout has them the other way round, with a string[] at buf[20] and a DateTime[] at
            // buf[26].
            case 3 :
            // Column 12 lands in buf[22] as a DateTime, with its flag in buf[23], in all three
            // layouts.
            case 5 :
            // Cursor 6 belongs to this group; cursor 7 has a layout of its own.
            case 6 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getString(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getString(4) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((DateTime[]) buf[8])[0] = rslt.getDateTime(5) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(7);
               ((string[]) buf[14])[0] = rslt.getString(8) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(8);
               ((string[]) buf[16])[0] = rslt.getString(9) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(9);
               ((string[]) buf[18])[0] = rslt.getString(10) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(10);
               ((DateTime[]) buf[20])[0] = rslt.getDateTime(11) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(11);
               ((DateTime[]) buf[22])[0] = rslt.getDateTime(12) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(12);
               ((DateTime[]) buf[24])[0] = rslt.getDateTime(13) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(13);
               ((string[]) buf[26])[0] = rslt.getString(14) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(14);
               ((string[]) buf[28])[0] = rslt.getString(15) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(15);
               ((string[]) buf[30])[0] = rslt.getString(16) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(16);
               ((string[]) buf[32])[0] = rslt.getString(17) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(17);
               ((long[]) buf[34])[0] = rslt.getLong(18) ;
               // Returns after column 18, as in the first layout.
               return;
            // Cursor 7's layout reads column 2 and 3 as strings, 4 as a DateTime, 5 and 6 as
            // decimals and 7 to 10 as strings; from column 11 on it matches the second layout. So
            // buf[6] is a DateTime[], buf[8] and buf[10] are decimal[], and buf[12] is a string[].
            case 7 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getString(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((DateTime[]) buf[6])[0] = rslt.getDateTime(4) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((string[]) buf[12])[0] = rslt.getString(7) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(7);
               ((string[]) buf[14])[0] = rslt.getString(8) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(8);
               ((string[]) buf[16])[0] = rslt.getString(9) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(9);
               ((string[]) buf[18])[0] = rslt.getString(10) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(10);
               ((DateTime[]) buf[20])[0] = rslt.getDateTime(11) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(11);
               ((DateTime[]) buf[22])[0] = rslt.getDateTime(12) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(12);
               ((DateTime[]) buf[24])[0] = rslt.getDateTime(13) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(13);
               ((string[]) buf[26])[0] = rslt.getString(14) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(14);
               ((string[]) buf[28])[0] = rslt.getString(15) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(15);
               ((string[]) buf[30])[0] = rslt.getString(16) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(16);
               ((string[]) buf[32])[0] = rslt.getString(17) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(17);
               ((long[]) buf[34])[0] = rslt.getLong(18) ;
               // Last return. A cursor number outside 0 to 7 matches no case and leaves buf
               // untouched.
               return;
      }
   }

}

}
