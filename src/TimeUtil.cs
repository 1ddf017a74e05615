/*
 * Formats millisecond and second counts as zero-padded clock strings; the millisecond formatter
 * passes whole seconds to the seconds formatter and appends a truncated fraction.
 */
using System;

public class TimeUtil
{
		private const string ZERO= "0";
		private const string DOUBLE_ZERO="00";
		
		private TimeUtil()
		{
		
		}
		
		// milliSecondsDigitNum 是显示到几位毫秒
		public static string FormatMilliSecondsToString(int time,int milliSecondsDigitNum = 2,bool isShowHour = false)
		{
			int s = time/1000;
			int ms = time%1000;
			if(milliSecondsDigitNum == 1)
			{
				ms /= 100;
				return String.Format("{0}:{1}",FormatSecondToString(s,isShowHour),ms);
			}
			else if(milliSecondsDigitNum == 2)
			{
				// For example, 1234 gives s 1 and ms 23, so the result is "00 : 01:23".
				ms/=10;
				return String.Format("{0}:{1}",FormatSecondToString(s,isShowHour),ms<10?(ZERO + ms):ms.ToString());
			}
			else
				return String.Format("{0}:{1}",FormatSecondToString(s,isShowHour),ms<10?(DOUBLE_ZERO + ms):(ms<100 ? (ZERO + ms) : ms.ToString()));
		}
		
		/// <summary>
		/// 格式化秒成时间字符串 超过60分进1分，超过3600进入1时并输出小时
		/// </summary>
		/// <returns>
		/// The second to string.
		/// </returns>
		/// <param name='seconds'>
		/// Seconds.
		/// </param>
		public static string FormatSecondToString(int seconds,bool isShowHour = true)
		{
			int min = seconds / 60;
			int sec = seconds - min * 60;
			string rs = string.Empty;
			// Under an hour only minutes and seconds print; from 3600 seconds the result stays
			// empty unless isShowHour is set.
			if(min < 60)
			{
				rs = String.Format("{0} : {1}",min < 10?ZERO + min : min.ToString(),sec < 10? ZERO + sec : sec.ToString());
			}
			else if(isShowHour)
			{
				int hour = seconds / 3600;
				// 3725 seconds gives 62 minutes, less 60, so "1 : 02 : 05".
				min  -= hour*60;
				rs = String.Format("{0} : {1} : {2}",hour,min < 10?ZERO + min : min.ToString(), sec < 10? ZERO + sec : sec.ToString());
			}
			
			return rs;
		}
}
